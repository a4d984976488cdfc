/*
 * Prints three button captions from res_botones, then reads the logoEmpresa image from
 * res_imagenes and prints its width and height to the console.
 */
using System;
using Resources;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine(res_botones.agregar);
            Console.WriteLine(res_botones.nuevousuario);
            Console.WriteLine(res_botones.reportar_otra_OT);
            var logo = res_imagenes.logoEmpresa;
            Console.WriteLine("logoEmpresa: {0}x{1}", logo.Width, logo.Height);
        }
    }
}
