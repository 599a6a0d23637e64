/*
 * xUnit facts pin down how Numero behaves: text that parses, bad text falling back to zero, the
 * double and empty constructors, and the four operators checked against plain numbers.
 */
using Xunit;

namespace Calculadora
{
    public class NumeroTests
    {
        [Fact]
        public void TextReadsBackAndBadTextGivesZero()
        {
            Assert.Equal(12, new Numero("12").getNumero());
            // Empty, non-numeric and null text all read back as 0 instead of throwing.
            Assert.Equal(0, new Numero("").getNumero());
            Assert.Equal(0, new Numero("doce").getNumero());
            Assert.Equal(0, new Numero(null).getNumero());
        }

        [Fact]
        public void DoubleAndNoArgument()
        {
            Assert.Equal(2.5, new Numero(2.5).getNumero());
            Assert.Equal(0, new Numero().getNumero());
        }

        [Fact]
        public void Add()
        {
            Assert.Equal(15, new Numero("12") + new Numero("3"));
        }

        [Fact]
        public void Subtract()
        {
            Assert.Equal(9, new Numero("12") - new Numero("3"));
        }

        [Fact]
        public void Multiply()
        {
            Assert.Equal(36, new Numero("12") * new Numero("3"));
        }

        [Fact]
        public void DivideAndZeroDivisorGivesZero()
        {
            // 7 / 2 expects 3.5, so division keeps the fraction; a default Numero acts as a zero
            // divisor and yields 0.
            Assert.Equal(3.5, new Numero("7") / new Numero("2"));
            Assert.Equal(0, new Numero("5") / new Numero());
        }
    }
}
