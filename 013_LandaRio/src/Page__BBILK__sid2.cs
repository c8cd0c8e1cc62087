/*
 * Builds one page node of a form tree and then wires its slots in the form's shared attribute
 * table. The constructors create 31 children: seven plain attributes, then currency and button
 * fields, each given its first slot number in the page's range 168–223. buildRef then gives those
 * slots expressions, Decimals settings and observers. Many of those expressions read slots outside
 * this range (such as 477 or 665), and some observers point there too (1126, 924). buildRef
 * therefore only makes sense once formRoot.attr is filled for the whole form.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBILK__sid2 : Page
{
	public Page__BBILK__sid2()
	{
		Console.WriteLine("Loading Page__BBILK__sid2");
	}
	
	/// <summary>
	/// Chains to the array constructor with null names and then stores the single name as a
	/// one-element array. The slot range is assigned afterwards because the chained constructor
	/// runs first.
	/// </summary>
	public Page__BBILK__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
		firstAttrNo = 168;
		lastAttrNo = 223;
	}
		
	public Page__BBILK__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slot numbers advance by two per field (175, 177, …), and buildRef fills each field's
		// second slot (176, 178, …). The 'a' field at 219 spans three slots, since buildRef sets
		// both 220 and 221 and the next field starts at 222.
		subNode = new Section[31];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 168, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 169, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 170, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 171, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 172, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 173, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 174, Cache.c1.t13);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 175);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 177);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 179);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 181);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 183);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 185);
		subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 187);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 189);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 191);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 193);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 195);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 197);
		subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 199);
		subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 201);
		subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 203);
		subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 205);
		subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f47, 207);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 209);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 211);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 213);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 215);
		subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 217);
		subNode[29] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 219, 'a');
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 222);
	}
	
	/// <summary>
	/// The subnode hash is initialised before anything else. The base wiring runs only while
	/// buildRef_hasBeenCalled is false, and every child is wired before this page's own slot
	/// expressions are set.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// These two constants are not final. After this section, the setExpr calls on subNode[0]
		// and subNode[1], which are the Attr nodes for slots 168 and 169, replace 1 and 2 with 168
		// and 223.
		attr[168].setExpr(1);
		attr[169].setExpr(2);
		attr[170].setExpr(ValueNothing.valueNothing);
		attr[171].setExpr(ValueNothing.valueNothing);
		attr[172].setExpr(ValueNothing.valueNothing);
		attr[173].setExpr(2);
		attr[174].setExpr(new ExprList());
		// Most field value slots just mirror another attribute through VariableAttr, and Decimals
		// is set to 0 or 2 per field.
		attr[176].setExpr(new VariableAttr(attr[477]));
		attr[176].Decimals = 0;
		attr[178].setExpr(new VariableAttr(attr[665]));
		attr[178].Decimals = 0;
		attr[180].setExpr(new VariableAttr(attr[588]));
		attr[180].Decimals = 2;
		attr[182].setExpr(new VariableAttr(attr[590]));
		attr[182].Decimals = 0;
		// Slots 182 and 194 both register 196 as their observer, because 196's expression reads
		// them both.
		attr[182].setObserver(attr[196]);
		attr[184].setExpr(new VariableAttr(attr[618]));
		attr[184].Decimals = 0;
		// Slot 223 registers the same two observers, 1126 and 924.
		attr[184].setObserver(new AttrRef[]{attr[1126], attr[924]});
		attr[186].setExpr(new VariableAttr(attr[620]));
		attr[186].Decimals = 0;
		attr[188].setExpr(new VariableAttr(attr[622]));
		attr[188].Decimals = 2;
		attr[190].setExpr(new VariableAttr(attr[624]));
		attr[190].Decimals = 2;
		attr[192].setExpr(new VariableAttr(attr[626]));
		attr[192].Decimals = 0;
		attr[192].setObserver(attr[198]);
		attr[194].setExpr(new VariableAttr(attr[479]));
		attr[194].Decimals = 0;
		attr[194].setObserver(attr[196]);
		// Computed as slot 194 plus slot 182 divided by the cached value i368. Slot 198 follows
		// the same shape with slots 214 and 192, and both of those register 198 as their observer.
		attr[196].setExpr(new ExprAddDouble(new VariableAttr(attr[194]), new ExprDivDouble(new VariableAttr(attr[182]), Cache.c1.i368)));
		attr[196].Decimals = 0;
		attr[198].setExpr(new ExprAddDouble(new VariableAttr(attr[214]), new ExprDivDouble(new VariableAttr(attr[192]), Cache.c1.i368)));
		attr[198].Decimals = 0;
		// Slots 200 to 208 are the second slots of the five buttons, so each gets ValueNothing
		// rather than a mirrored value.
		attr[200].setExpr(ValueNothing.valueNothing);
		attr[202].setExpr(ValueNothing.valueNothing);
		attr[204].setExpr(ValueNothing.valueNothing);
		attr[206].setExpr(ValueNothing.valueNothing);
		attr[208].setExpr(ValueNothing.valueNothing);
		attr[210].setExpr(new VariableAttr(attr[481]));
		attr[210].Decimals = 2;
		attr[212].setExpr(new VariableAttr(attr[505]));
		attr[212].Decimals = 0;
		attr[214].setExpr(new VariableAttr(attr[507]));
		attr[214].Decimals = 0;
		attr[214].setObserver(attr[198]);
		attr[216].setExpr(new VariableAttr(attr[511]));
		attr[216].Decimals = 2;
		attr[218].setExpr(ValueNothing.valueNothing);
		attr[220].setExpr(ValueNothing.valueNothing);
		// The third slot of the 'a' button holds the logical negation of an indexed attribute
		// reference.
		attr[221].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[223].setExpr(new VariableAttr(attr[663]));
		attr[223].Decimals = 0;
		attr[223].setObserver(new AttrRef[]{attr[1126], attr[924]});
		((Attr)(subNode[0])).setExpr(168);
		((Attr)(subNode[1])).setExpr(223);
	}
}
