using System;
using System.Runtime.Serialization.Formatters.Binary;

namespace TeXCVWin {
/// <summary>
/// Clase para almacenar datos de impacto (JCR)
/// </summary>

    public class ImpactDataClass
    {
        /// <summary>
        /// Año al que corresponden los datos
        /// </summary>
        public int Year { get; set; }

        /// <summary>
        /// Factor de impacto
        /// </summary>
        public double Impact { get; set; }

        /// <summary>
        /// Posición de la revista dentro de la categoría (1 es el primero)
        /// </summary>
        public int Position { get; set; }

        /// <summary>
        /// Numero de posiciones jrarquicas en la categoria
        /// </summary>
        public int Total { get; set; }

        /// <summary>
        /// Categoría
        /// </summary>
        public string SubjectArea { get; set; }

        public ImpactDataClass()
        {
            Position = 0;
            Total = 0;
            SubjectArea = string.Empty;
            Impact = 0;
            // Defaults to the previous calendar year, so a freshly added entry is filed under the
            // latest year for which rankings are normally available.
            Year = DateTime.Today.Year - 1;
        }

        /// <summary>
        ///Clasificación relativa de la revista dentro de su área (0 es el primero)
        /// </summary>
        public double Rank
        {
            get
            {
                // Returns 2 when position or total is unknown; any value above 1 is read by
                // ImpactThird and Subdivision as "unranked".
                if (Position == 0 || Total == 0) return 2;
                else return (double)Position / Total;
            }
        }

        public double ImpactThird
        {
            get
            {
                double r = Rank;
                // A rank of exactly 1 (last place) is still the bottom third.
                if (r > 1) return 0;
                // Example: position 5 of 12 gives rank 0.4167, and ceiling(1.25) gives third 2.
                return Math.Ceiling(r * 3.0);

            }
        }

        public int Subdivision(int numberofdivs)
        {
            double r = Rank;
            // 1000 stands for "unranked" so that Math.Min over several subdivisions always prefers
            // a real one. Example: position 5 of 12 with 4 divisions gives ceiling(1.67) = 2, the
            // second quartile.
            if (r > 1) return 1000; else return (int)Math.Ceiling(r * numberofdivs);
        }

    }
}
