/*
 * Defines an Entity Framework 6 context that reads academic debt rows from a source in schema
 * "US".
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace AppEnt
{
    public partial class US_ELNERIAAcademicoGeneracionEntities : DbContext
    {
        /// <summary>
        /// The connection string comes from the config entry of this name; a missing entry makes
        /// Entity Framework throw on first use.
        /// </summary>
        public US_ELNERIAAcademicoGeneracionEntities()
            : base("name=US_ELNERIAAcademicoGeneracionEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.HasDefaultSchema("US");
            // The composite key means rows are identified by student, career, month and payment
            // type together; for example two rows with AlumnoID 5, CarreraID 2, MesID 3 and
            // TipoPagoID 1 resolve to the same tracked entity.
            modelBuilder.Entity<uspGetDeudasAcademicasCalendario>()
                .HasKey(e => new { e.AlumnoID, e.CarreraID, e.MesID, e.TipoPagoID })
                .ToTable("uspGetDeudasAcademicasCalendario");
        }

        public virtual DbSet<uspGetDeudasAcademicasCalendario> uspGetDeudasAcademicasCalendario { get; set; }
    }
}
