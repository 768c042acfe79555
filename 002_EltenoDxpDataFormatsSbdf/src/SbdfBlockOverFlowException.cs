using System;

namespace Elteno.Dxp.Data.Formats.Sbdf
{
    internal sealed class SbdfBlockOverFlowException : Exception
    {
        private readonly int countThatFit;

        public SbdfBlockOverFlowException(int countThatFit)
            : base("Too big block limit assigned")
        {
            this.countThatFit = countThatFit;
        }

        /// <summary>
        /// How many values fit in the block before the limit was passed.
        /// </summary>
        public int CountThatFit => countThatFit;
    }
}
