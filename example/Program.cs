// Does the platform's part: creates the logic, asks for its tags and calls the function with them.
using System;
using SmartView.CustomLogic;

abtest logic = new abtest();
Kernel.Tag.ITagProperty[] tags = logic.GetTagsb3b001b7_906c_4084_917a_53d0739941be();
Console.WriteLine(tags.Length + " tags");
Console.WriteLine(logic.Func____b3b001b7_906c_4084_917a_53d0739941be(tags));
