using System;
using QUAMEBEX.Resources.Admin;
using Front = QUAMEBEX.Resources.Front;

// A page of the site takes its texts from the resource classes.
Console.OutputEncoding = System.Text.Encoding.UTF8;
// UTF-8 is set before this first write so the Chinese texts print intact.
Console.WriteLine(EntityNames.Product);
Console.WriteLine(Front.Labels.HaveNoAccountRegistNow);
Console.WriteLine(Front.Messages.Wellcome);
