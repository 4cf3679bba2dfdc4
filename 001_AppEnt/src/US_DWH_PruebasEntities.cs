/*
 * Defines an Entity Framework 6 context that reads rows into one entity set from schema "US".
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace AppEnt
{
    public partial class US_DWH_PruebasEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes Entity Framework look up this name under connectionStrings in the
        /// config file, and it throws if the entry is missing.
        /// </summary>
        public US_DWH_PruebasEntities()
            : base("name=US_DWH_PruebasEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Sets "US" as the schema for every mapping of this context before the entity is
            // mapped.
            modelBuilder.HasDefaultSchema("US");
            // Maps the set to "uspDHBGetMatriculasAll" with MatriculaID as key; rows that share a
            // MatriculaID resolve to one tracked instance.
            modelBuilder.Entity<ENTDHBGetMatriculasAll_Result>()
                .HasKey(e => e.MatriculaID)
                .ToTable("uspDHBGetMatriculasAll");
        }

        public virtual DbSet<ENTDHBGetMatriculasAll_Result> uspDHBGetMatriculasAll { get; set; }
    }
}
