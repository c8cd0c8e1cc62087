/*
 * Fills slots 339 to 350 of subNode on this page, each with a field built from formRoot, the page
 * itself, a three-string descriptor and an increasing integer. It works only by side effect on
 * subNode, so those indices must already exist in the array.
 */
using LandaRio.Delf.Base;



public partial class Page__B1167__sid3 : Page
{
    void anothermethod0()
    {
		subNode[339] = new Field__StandardCurrency(formRoot, this,new string[]{ "F89", "", "7180" }, 1694);
		subNode[340] = new Field__StandardCurrency(formRoot, this,new string[]{ "F9", "", "326" }, 1696);
		// Takes its descriptor from the shared Cache.c1 instead of building a new array.
		subNode[341] = new Field__StandardCurrency(formRoot, this,Cache.c1.f80, 1698);
		// The extra 0 selects another constructor overload, and the next integer steps by 3 rather
		// than 2.
		subNode[342] = new Field__StandardCurrency(formRoot, this,new string[]{ "F91", "", "235" }, 1700, 0);
		subNode[343] = new Field__StandardCurrency(formRoot, this,new string[]{ "F92", "", "236" }, 1703);
		subNode[344] = new Field__StandardCurrency(formRoot, this,new string[]{ "F93", "", "85" }, 1705);
		subNode[345] = new Field__StandardCurrency(formRoot, this,new string[]{ "F94", "", "237" }, 1707, 0);
		subNode[346] = new Field__StandardCurrency(formRoot, this,new string[]{ "F95", "", "6091" }, 1710);
		subNode[347] = new Field__StandardCurrency(formRoot, this,new string[]{ "F96", "", "7147" }, 1712);
		subNode[348] = new Field__StandardCurrency(formRoot, this,new string[]{ "F97", "", "7157" }, 1714);
		subNode[349] = new Field__StandardCurrency(formRoot, this,new string[]{ "F98", "", "2256" }, 1716);
		// The last slot holds a string field, not a currency field.
		subNode[350] = new Field__StandardString(formRoot, this,Cache.c1.f284, 1718);
    }
}
