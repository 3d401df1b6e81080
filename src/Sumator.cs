/*
 * Keeps a running decimal total under a cap; an addition that would exceed the cap throws before
 * the total changes.
 */
using System;

namespace AsystentZakupów.Model
{
    public class Sumator
    {
        private decimal suma = 0;
        private decimal limit = 100;

        public decimal Suma { get { return suma;} }

        public void DodajKwotę(decimal kwota)
        {
            // Reaching the cap exactly is allowed: 60 + 40 = 100 is accepted, while 60 + 41
            // throws.
            if (suma + kwota > limit)
                throw new ArgumentOutOfRangeException("Koniec kasy mężusiu!");

            suma += kwota;
        }

        public Sumator(decimal suma = 0, decimal limit = 100)
        {
            if (suma > limit)
                throw new ArgumentOutOfRangeException("Suma początkowa nie może przekraczać limitu");

            this.suma = suma;
            this.limit = limit;
        }
    }
}
