/*
 * Checks the student program two ways: by running its built assembly under dotnet with scripted
 * console input and matching the printed lines, and by calling indexNilai directly on boundary
 * scores.
 */
using System.Diagnostics;
using Xunit;

namespace MahasiswaTORROZA
{
    public class MahasiswaTests
    {
        [Fact]
        public void ProgramPrintsEnteredStudentWithIndex()
        {
            var psi = new ProcessStartInfo("dotnet", new[] { typeof(Mahasiswa).Assembly.Location })
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using var p = Process.Start(psi);
            p.StandardInput.Write("12345\nBudi Santoso\n70\n");
            // Closing stdin ends the scripted input, so the program cannot block waiting for more.
            p.StandardInput.Close();
            // Reading all output before WaitForExit keeps a full output pipe from stalling the
            // child.
            string output = p.StandardOutput.ReadToEnd();
            p.WaitForExit();

            Assert.Contains("NIM Mahasiswa     = 12345", output);
            Assert.Contains("Nama Mahasiswa    = Budi Santoso", output);
            // The entered score of 70 is expected to map to B.
            Assert.Contains("Indeks Mahasiswa  = B", output);
        }

        /// <summary>
        /// Cases sit at the bounds: 80 gives A while 79.9 gives B, and both -0.1 and NaN give T.
        /// </summary>
        [Theory]
        [InlineData(80, 'A')]
        [InlineData(79.9, 'B')]
        [InlineData(50, 'C')]
        [InlineData(35, 'D')]
        [InlineData(0, 'E')]
        [InlineData(-0.1, 'T')]
        [InlineData(double.NaN, 'T')]
        public void IndexNilaiGivesGradeFromEachBound(double nilai, char indeks)
        {
            Assert.Equal(indeks, new Mahasiswa { Nilai = nilai }.indexNilai());
        }
    }
}
