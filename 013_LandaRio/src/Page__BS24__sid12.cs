/*
 * Builds one form page as a tree node whose children are seven attributes followed by eighteen
 * fields. The single-name constructor passes null names to the array constructor, which builds the
 * children through the base Page. It then replaces the names with a one-element array and records
 * the attribute range 1142 to 1185.
 */
using LandaRio.Delf.Base;

public class Page__BS24__sid12 : Page
{
	public Page__BS24__sid12() 
	{ 
		// This constructor builds no children and sets no attribute range; it only writes a
		// console message.
		System.Console.WriteLine("Loading Page__BS24__sid12"); 
	}

	public Page__BS24__sid12(Form formRoot, Section parent
			, string name
			, int nodeNo)
		: this(formRoot, parent, 
				(string[])null
			, nodeNo)
	{
		// The names are set here because the chained constructor has already passed null to the
		// base.
		this.name = new string[] { name };
		firstAttrNo = 1142;
		lastAttrNo = 1185;
	}

	public Page__BS24__sid12(Form formRoot, Section parent
			, string[] names
			, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The array size matches the 25 assignments below: indices 0 to 6 are attributes and 7 to
		// 24 are fields.
		subNode = new Section[25];
		subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 1142, Type.typeInt, 1);
		subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 1143, Type.typeInt, 2);
		subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 1144, Type.typeBool);
		subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 1145, Type.typeBool);
		subNode[ 4] = new Attr(formRoot, this, "CurrField", 1146, Type.typeInt);
		subNode[ 5] = new Attr(formRoot, this, "nr", 1147, TypeUserDef.tPAGENO(), 12);
		subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 1148, Cache.c1.t13);
		subNode[ 7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1149);
		subNode[ 8] = new Field__StandardAmount(formRoot, this, Cache.c1.f14, 1151);
		subNode[ 9] = new Field__StandardAmount(formRoot, this, Cache.c1.f42, 1153);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1155);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1157);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f176, 1159);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f122, 1161);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 1163, 'a');
		// Field numbers otherwise advance by two, as from 1149 to 1151. After the button with the
		// extra 'a' argument they jump by three, from 1163 to 1166.
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1166);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1168);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1170);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1172);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1174);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1176);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1178);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1180);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1182);
		// The last field starts at 1184, one below the lastAttrNo of 1185.
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1184);
	}
}
