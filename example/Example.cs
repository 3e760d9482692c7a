/*
 * Prints each command-line number beside the LoadImageSizeType mode it names.
 */
#:project ../src
foreach (var number in args)
{
    // For example, "3" prints "3: AdapteToGameObjectWidth"; non-numeric arguments make int.Parse
    // throw.
    System.Console.WriteLine($"{number}: {(LoadImageSizeType)int.Parse(number)}");
}
