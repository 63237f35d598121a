/*
 * Prints a fixed list of x/y pairs sorted, paged and grouped, pausing for console input between
 * each.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Oraimunka0911
{
    class Program
    {
        struct Pelda
        {
            public int x { get; set; }
            public int y { get; set; }
        }

        static void Main(string[] args)
        {

            List<Pelda> q = new List<Pelda>() { new Pelda() { x = 10, y = 11 }, new Pelda() { x = 11, y = 12 },
                new Pelda() { x = 44, y = 11 }, new Pelda() { x = 7, y = 11 }, new Pelda() { x = 9, y = 12 }};

            // OrderBy is stable, so ties on y keep list order: x 10, 44, 7, then 11, 9.
            q.OrderBy(x => x.y).ToList().ForEach(a => Console.WriteLine(string.Format("{0} {1}", a.x, a.y)));

            Console.ReadLine();

 

            // Works on the unsorted list: prints 44 - 11, 7 - 11, 9 - 12.
            q.Skip(2).Take(3).ToList().ForEach(x => Console.WriteLine(string.Format("{0} - {1}", x.x, x.y)));

            Console.ReadLine();

 

            // Groups keep first-appearance order: prints 11 - 61, then 12 - 20.
            q.GroupBy(a => a.y).ToList().ForEach(x => Console.WriteLine(string.Format("{0} - {1}", x.Key, x.Sum(c=> c.x))));

            Console.ReadKey(); 
           
        }   
       
    }
}
