/*
 * Wraps a double, built from nothing, a number or text, and defines the four arithmetic operators
 * between two such wrappers, each returning a plain double.
 */
namespace Calculadora
{
    public class Numero
    {
        private double _numero;

        public Numero()
        {
            _numero = 0;
        }

        public Numero(double num)
        {
            _numero = num;
        }
        public Numero(string num)
        {
            setNumero(num);
        }
        private double ValidarNumero(string numString)
        {
            double num;
            // TryParse sets num to 0 when the text cannot be parsed, so input such as "abc" yields
            // 0; the parse uses the current culture's number format.
            double.TryParse(numString, out num);

            return num;
        }
        public double getNumero()
        {
            return _numero;
        }
        private void setNumero(string num)
        {
            _numero = ValidarNumero(num);
        }

        /// <summary>
        /// The result is a double, not a Numero, so it must be wrapped again with new
        /// Numero(double) before taking part in another of these operators.
        /// </summary>
        public static double operator +(Numero n1, Numero n2)
        {
            double numero1 = n1.getNumero();
            double numero2 = n2.getNumero();
            double resultado = numero1 + numero2;
            return resultado;
        }
        public static double operator -(Numero n1, Numero n2)
        {
            double numero1 = n1.getNumero();
            double numero2 = n2.getNumero();
            double resultado = numero1 - numero2;
            return resultado;
        }
        public static double operator *(Numero n1, Numero n2)
        {
            double numero1 = n1.getNumero();
            double numero2 = n2.getNumero();
            double resultado = numero1 * numero2;
            return resultado;
        }
        public static double operator /(Numero n1, Numero n2)
        {
            double numero1 = n1.getNumero();
            double numero2 = n2.getNumero();
            // A zero divisor returns 0 instead of the infinity or NaN that double division would
            // give, so 5 / 0 yields 0.
            if (numero2 == 0)
            {
                return 0;
            }
            double resultado = numero1 / numero2;
            return resultado;
        }
    }
}
