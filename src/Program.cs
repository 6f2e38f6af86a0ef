/*
 * Reads Nim, Nama and Nilai from the console into one Mahasiswa, echoes them with the letter from
 * indexNilai, then waits for a key.
 */
using System;

namespace MahasiswaTORROZA
{
    class Program
    {
        static void Main(string[] args)
        {
            Mahasiswa mhs = new Mahasiswa();

            Console.Write("Masukkan NIM mahasiswa    : ");
            mhs.Nim = Convert.ToInt32(Console.ReadLine());

            Console.Write("Masukkan nama mahasiswa   : ");
            mhs.Nama = Console.ReadLine();

            Console.Write("Masukkan nilai mahasiswa  : ");
            mhs.Nilai = Convert.ToDouble(Console.ReadLine());


            Console.WriteLine("NIM Mahasiswa     = {0}", mhs.Nim);
            Console.WriteLine("Nama Mahasiswa    = {0}", mhs.Nama);
            Console.WriteLine("Nilai Mahasiswa   = {0}", mhs.Nilai);
            Console.WriteLine("Indeks Mahasiswa  = {0}", mhs.indexNilai());

            Console.ReadKey();
        }
    }
}
