/*
 * Builds the first page of a form section as a tree of attribute and field nodes numbered 15 to 33
 * in the shared formRoot.attr array, then sets their defaults, decimals, a range check and
 * observer links. The constructors only create the sub-nodes. buildRef must run afterwards,
 * because it addresses attributes by number, including ones in the 35..65 range that
 * Page__BCFCSKAT__sid2 computes from this page's values.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BCFCSKAT__sid1 : Page
{
	public Page__BCFCSKAT__sid1()
	{
		Console.WriteLine("Loading Page__BCFCSKAT__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names so the sub-nodes exist first, then sets the
	/// single name and this page's attribute range 15..33.
	/// </summary>
	public Page__BCFCSKAT__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
        this.name = new string[]{name};
        firstAttrNo = 15;
        lastAttrNo = 33;
	}
	public Page__BCFCSKAT__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
        // Fields take the even numbers 22..32, and buildRef sets decimals and observers on the odd
        // number that follows each one.
        subNode = new Section[13];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "Felt561Udl1", "" }, 22);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "Felt561Udl2", "" }, 24);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "Felt591Udl1", "" }, 26);
        subNode[10] = new Field__StandardBoolean(formRoot, this, new string[] {"F36", "SamlevendeAegtefaellerVedAaretsUdloeb", "" }, 28);
        subNode[11] = new Field__StandardPercent(formRoot, this, new string[] {"F4", "satsCFCskatAktuel", "" }, 30);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "Felt591Udl2", "" }, 32);

	}
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, but the sub-nodes and
        // expressions below are set again on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        attr[15].setExpr(1);
        attr[16].setExpr(2);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(1);
        attr[21].setExpr(new ExprList());
        attr[23].setExpr(ValueNothing.valueNothing);
        attr[23].Decimals = 0;
        // Each observer is an attribute whose expression reads this one: attr[55] copies attr[23],
        // and attr[43] multiplies it by attr[31].
        attr[23].setObserver(attr[55], attr[43]);
        attr[25].setExpr(ValueNothing.valueNothing);
        attr[25].Decimals = 0;
        attr[25].setObserver(attr[65], attr[59]);
        attr[27].setExpr(ValueNothing.valueNothing);
        attr[27].Decimals = 0;
        attr[27].setObserver(attr[57]);
        attr[29].setExpr(1);
        attr[31].setExpr(ValueNothing.valueNothing);
        attr[31].Decimals = 4;
        // The condition holds when attr[31] has a value greater than Cache.c1.f233. It is paired
        // with a Msg call on two cached strings and an assignment that puts f233 back into
        // attr[31].
        attr[31].setRestriction(
			new Restriction(new ExprAndBool(
				new ExprAnythingIn(new VariableAttr(attr[31])),
				new ExprGtDouble(new VariableAttr(attr[31]), Cache.c1.f233)),
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(attr[31], Cache.c1.f233, false)));
        attr[31].setObserver(attr[59], attr[43]);
        attr[33].setExpr(ValueNothing.valueNothing);
        attr[33].Decimals = 0;
        attr[33].setObserver(attr[45]);

        ((Attr)subNode[0]).setExpr(15);
        ((Attr)subNode[1]).setExpr(33);
    }
}
