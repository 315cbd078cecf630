/*
 * Holds one static Hashtable for the whole program; it stays null until some code assigns it.
 */
using System.Collections;

namespace iMatrixApp 
{
   class SharedTable
   {   
      internal static Hashtable Entries;   
   }
}
