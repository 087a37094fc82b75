/*
 * Registers two-way AutoMapper maps between each storage entity and its model, which the
 * repositories use for every read and write.
 */
using System;
using AutoMapper;
using Galvora.DataAccess.Entities;

namespace Galvora.DataAccess
{
    public class DataAccessMapperProfile : Profile
    {
        /// <summary>
        /// The measurement map takes .DateTime from the entity timestamps, and an UpdatedAt without
        /// a value stays null in the model.
        /// </summary>
        public DataAccessMapperProfile()
        {
            // Map MeasurementEntity to Measurement and reverse
            CreateMap<MeasurementEntity, Models.Measurement>()
                .ForMember(d => d.CreatedAt, m => m.MapFrom(x => x.CreatedAt.DateTime))
                .ForMember(d => d.UpdatedAt, m => m.MapFrom(x => x.UpdatedAt.HasValue ? x.UpdatedAt.Value.DateTime : (DateTime?)null))
                .ReverseMap();
            // These maps copy members by matching names in both directions.
            CreateMap<ContactEntity, Models.Contact>().ReverseMap();
            CreateMap<LocationEntity, Models.Location>().ReverseMap();
            CreateMap<ResponsibilityEntity, Models.Responsibility>().ReverseMap();
            CreateMap<SyncHistoryEntity, Models.SyncHistory>().ReverseMap();
            CreateMap<EntitySyncStateEntity, Models.EntitySyncState>().ReverseMap();

        }
    }
}
