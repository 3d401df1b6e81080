/*
 * Uses xUnit to check that Sumator accepts amounts up to its limit and rejects any amount that
 * would go past it without changing the sum.
 */
using System;
using AsystentZakupów.Model;
using Xunit;

namespace AsystentZakupów.Testy
{
    public class SumatorTests
    {
        [Fact]
        public void DodajKwotęPilnujeLimitu()
        {
            var sumator = new Sumator();
            sumator.DodajKwotę(90);
            sumator.DodajKwotę(10);
            Assert.Equal(100, sumator.Suma);
            // After 90 + 10 the sum is 100, so even 0.01 more must throw, and the next assert
            // shows the sum stays at 100.
            Assert.Throws<ArgumentOutOfRangeException>(() => sumator.DodajKwotę(0.01m));
            Assert.Equal(100, sumator.Suma);
        }

        [Fact]
        public void KonstruktorUstawiaSumęILimit()
        {
            // Starts with a sum of 5 and a limit of 10, so adding 5 lands exactly on the limit.
            var sumator = new Sumator(5, 10);
            sumator.DodajKwotę(5);
            Assert.Equal(10, sumator.Suma);
            Assert.Throws<ArgumentOutOfRangeException>(() => sumator.DodajKwotę(0.01m));
            // A starting sum above the limit is rejected by the constructor.
            Assert.Throws<ArgumentOutOfRangeException>(() => new Sumator(10.01m, 10));
        }
    }
}
