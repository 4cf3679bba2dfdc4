using System.Drawing;
using AppEnt;
using Xunit;

namespace LANLENOR.Tests
{
    // The academic schedule paints each session with its classroom's and subject's colours.
    public class HorarioTests
    {
        [Fact]
        public void ColorDelAulaSaleDelHexadecimalGuardado()
        {
            var fila = new ENTGetHorarioAcademico_Result { ColorAula = "#FF0000", ColorMateria = "#0000FF" };

            Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), fila.ColorPintadoAula.ToArgb());
            Assert.Equal(Color.FromArgb(0, 0, 255).ToArgb(), fila.ColorPintadoMateria.ToArgb());
        }
    }
}
