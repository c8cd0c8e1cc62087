/*
 * Builds the node tree for one page of a form. The page constructor fills a fixed array of 106
 * child nodes in order: seven attributes, then three groups, then fields. Each child gets its own
 * ascending number between 510 and 764. The single-name constructor chains to the array-of-names
 * constructor, so every child exists before that constructor assigns the page's name and number
 * range. The parameterless constructor only writes a console message and creates no children.
 */
using System;
using System.Windows.Forms;
using Array = System.Array;

using LandaRio.Delf.Base;
using typeInt = LandaRio.Delf.Base.Type;
using Type = LandaRio.Delf.Base.Type;
using Form = LandaRio.Delf.Base.Form;
public partial class Page__BPG21__sid3:Page
{
/// <summary>
/// Creates a page without children: subNode is not assigned on this path, and only a loading
/// message is written to the console.
/// </summary>
public Page__BPG21__sid3():base()
{
  Console.WriteLine("Loading Page__BPG21__sid3");
}

/// <summary>
/// The cast on null is needed because a bare null would match both this string constructor and the
/// string[] one, which would not compile. The cast picks the array overload, so all children below
/// are built before this body runs.
/// </summary>
public Page__BPG21__sid3(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
{
// Assigned only after the chained constructor has built every child, so the names handed to the
// base while the children were created were null.
this.name = new string[]{name};
// These bound the numbers used by the children. The first attribute below is 510, and the last
// field, at 763, plus the usual field step of 2 minus one gives 764. Only this overload sets the
// pair.
firstAttrNo = 510;
lastAttrNo = 764;
}
public Page__BPG21__sid3(Form formRoot , Section parent, string [] names, int nodeNo ) 
: base(formRoot, parent , names , nodeNo)
{
// Sized to exactly the 106 entries assigned below. Adding an entry without raising this length
// throws IndexOutOfRangeException at the extra subNode[i++].
subNode = new Section[106];
// Each assignment post-increments i, so entries land at indexes 0 to 105 in the order written, and
// that order is the page's child order.
int i = 0;
// The attributes take consecutive numbers 510 to 516, one apart, and some carry a final int
// argument of 1, 2 or 3.
subNode[i++] = new Attr(formRoot, this, "FirstAttrNo", 510, typeInt.typeInt, 1);
subNode[i++] = new Attr(formRoot, this, "LastAttrNo", 511, typeInt.typeInt, 2);
subNode[i++] = new Attr(formRoot, this, "PageIsVisible", 512, Type.typeBool);
subNode[i++] = new Attr(formRoot, this, "PageIsFocused", 513, Type.typeBool);
subNode[i++] = new Attr(formRoot, this, "CurrField", 514, typeInt.typeInt);
subNode[i++] = new Attr(formRoot, this, "nr", 515, TypeUserDef.tPAGENO(), 3);
subNode[i++] = new Attr(formRoot, this, "FieldNotes", 516, Cache.c1.t19);
// The groups leave wider gaps than attributes or fields: 517 to 524 is 7, 524 to 529 is 5, and 529
// to the first field at 535 is 6.
subNode[i++] = new Group__BPG21__sid3__BSUEkteF20ogF24(formRoot, this,"BSUEkteF20ogF24", 517);
subNode[i++] = new Group__BPG21__sid3__BSUF19ogF22(formRoot, this,"BSUF19ogF22", 524);
subNode[i++] = new Group__BPG21__sid3__OverfoeringsknappF65(formRoot, this,"OverfoeringsknappF65", 529);
// From here on, each field's number exceeds the previous one by 3 when the previous field was
// passed a trailing 0, and by 2 otherwise. For example, 543 with a 0 is followed by 546, and 546
// without one by 548. Keep this spacing when inserting fields.
subNode[i++] = new Field__StandardAmount(formRoot, this, Cache.c1.f113, 535);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 537);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 539);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 541);
subNode[i++] = new Field__StandardButton(formRoot, this, Cache.c1.f298, 543, 0);
subNode[i++] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f37, 546);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 548, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 551, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 554);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 556, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 559);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 561, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 564);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 566, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 569);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 571, 0);
subNode[i++] = new Field__StandardAmount(formRoot, this, Cache.c1.f182, 574, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 577);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 579, 0);
subNode[i++] = new Field__StandardString(formRoot, this, Cache.c1.f127, 582);
subNode[i++] = new Field__StandardString(formRoot, this, Cache.c1.f128, 584);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 586);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 588, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 591);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 593);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 595, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 598);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 600, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 603);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 605, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 608);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 610);
subNode[i++] = new Field__StandardString(formRoot, this, Cache.c1.f191, 612);
subNode[i++] = new Field__StandardString(formRoot, this, Cache.c1.f76, 614);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 616);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 618, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 621, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 624);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 626, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 629);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 631, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 634);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 636, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 639);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 641, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 644);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 646);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 648, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 651);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 653, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 656);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 658, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 661);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 663, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 666);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 668, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 671);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 673, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 676, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 679);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 681, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 684);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 686, 0);
// This entry and the similar ones below pass an inline three-element name array with an empty
// third item, instead of a value from Cache. The step rule still holds: 689 is followed by 691.
subNode[i++] = new Field__StandardCurrency(formRoot, this, new string[]{"F67", "FinnmarksfradragEgen", ""} , 689 );
subNode[i++] = new Field__StandardCurrency(formRoot, this, new string[]{"F68", "FinnmarksfradragEkte", ""} , 691 );
subNode[i++] = new Field__StandardCurrency(formRoot, this, new string[]{"F69", "BegrensetJSF", ""} , 693 );
subNode[i++] = new Field__StandardCurrency(formRoot, this, new string[]{"F7", "EgenAksjeUtbytte", ""} , 695 );
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 697);
subNode[i++] = new Field__StandardCurrency(formRoot, this, new string[]{"F71", "EgenAksjeUtbytteRed", ""} , 699 );
// Because of the trailing 0, the next number is 704 rather than 703.
subNode[i++] = new Field__StandardCurrency(formRoot, this, new string[]{"F72", "EkteAksjeUtbytteRed", ""} , 701 , 0 );
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 704);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 706, 0);
subNode[i++] = new Field__StandardButton(formRoot, this, Cache.c1.f210, 709);
subNode[i++] = new Field__StandardBoolean(formRoot, this, Cache.c1.f211, 711);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 713);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 715, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "EkteAksjeUtbytte", ""} , 718 , 0 );
// A boolean field without a trailing 0, so the next field comes 2 later, at 723.
subNode[i++] = new Field__StandardBoolean(formRoot, this, Cache.c2.f674, 721);
// A run of four fields with trailing 0 steps by 3 each time: 723, 726, 729, 732, then 735.
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 723, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 726, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 729, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 732, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 735);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 737);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 739);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 741);
// Field___ArsAmount follows the same step of 2 as the currency fields around it: 741, 743, 745,
// 747.
subNode[i++] = new Field___ArsAmount(formRoot, this, Cache.c1.f79, 743);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 745);
subNode[i++] = new Field___ArsAmount(formRoot, this, Cache.c1.f80, 747);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 749);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 751, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 754);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 756, 0);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 759);
subNode[i++] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 761);
// The last child, at index 105 with number 763. Nothing is assigned after it, so i ends equal to
// subNode.Length.
subNode[i++] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f54, 763);
}
}
