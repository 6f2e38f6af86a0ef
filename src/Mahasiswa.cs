/*
 * Holds an integer Nim, a string Nama and a double Nilai behind plain get/set properties, and
 * indexNilai turns Nilai into a letter grade by checking descending thresholds.
 */
namespace MahasiswaTORROZA
{
    class Mahasiswa
    {
        private int nim;
        private string nama;
        private double nilai;

        public int Nim
        {
            get { return nim; }
            set { nim = value; }
        }

        public string Nama
        {
            get { return nama; }
            set { nama = value; }
        }

        public double Nilai
        {
            get { return nilai; }
            set { nilai = value; }
        }

        /// <summary>
        /// The first threshold met wins. For example, 72 fails &gt;= 80 but passes &gt;= 65, giving
        /// 'B'. Negative values and NaN fail every check and return 'T'.
        /// </summary>
        public char indexNilai()
        {
            if (nilai >= 80)
            {
                return 'A';
            }
            else if (nilai >= 65)
            {
                return 'B';
            }
            else if (nilai >= 50)
            {
                return 'C';
            }
            else if (nilai >= 35)
            {
                return 'D';
            }
            else if (nilai >= 0)
            {
                return 'E';
            }
            else
            {
                return 'T';
            }
        }
    }
}
