/*
 * Builds the second page, with nodes numbered 35 to 65, and computes its fields from attributes
 * set on Page__BCFCSKAT__sid1 through the shared formRoot.attr array. Two parallel chains each
 * multiply an amount by the rate attr[31] and floor the product at zero. Each then subtracts a
 * second amount capped by that product and adds the two to get a net figure. Observer lists point
 * from each input to the attributes that read it, so a change to an input reaches every attribute
 * computed from it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BCFCSKAT__sid2 : Page
{
	public Page__BCFCSKAT__sid2()
	{
		Console.WriteLine("Loading Page__BCFCSKAT__sid2");
	}
	public Page__BCFCSKAT__sid2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
        this.name = new string[]{name};
        firstAttrNo = 35;
        lastAttrNo = 65;
	}
	public Page__BCFCSKAT__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
        // Fields take the even numbers 42..64, and buildRef below sets the odd number after each
        // one (43, 45, ... 65).
        subNode = new Section[19];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 35, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 36, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 37, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 38, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 39, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 40, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 41, Cache.c1.t126);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "cfcBeldelioBrutto1", "" }, 42);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "Felt591Udl2", "" }, 44);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "cfcBeldelio1", "" }, 46);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "cfcBeldelioLempelse1", "" }, 48);
        subNode[11] = new Field__StandardString(formRoot, this, new string[] {"F33", "ForNavn_1", "" }, 50);
        subNode[12] = new Field__StandardString(formRoot, this, new string[] {"F34", "ForNavn_2", "" }, 52);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "Felt561Udl1", "" }, 54);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "Felt591Udl1", "" }, 56);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "cfcBeldelioBrutto2", "" }, 58);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "cfcBeldelio2", "" }, 60);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "cfcBeldelioLempelse2", "" }, 62);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "Felt561Udl2", "" }, 64);

	}
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Sub-nodes are wired before the numbered expressions, as on the first page.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        attr[35].setExpr(1);
        attr[36].setExpr(2);
        attr[37].setExpr(ValueNothing.valueNothing);
        attr[38].setExpr(ValueNothing.valueNothing);
        attr[39].setExpr(ValueNothing.valueNothing);
        attr[40].setExpr(2);
        attr[41].setExpr(new ExprList());
        // With attr[23] = 1000 and attr[31] = 0.22 this gives 220, while a negative product gives
        // 0.
        attr[43].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[23]), new VariableAttr(attr[31]))));
        attr[43].Decimals = 2;
        attr[43].setObserver(attr[49], attr[47]);
        attr[45].setExpr(new VariableAttr(attr[33]));
        attr[45].Decimals = 0;
        attr[45].setObserver(attr[63]);
        // Adds the product and its negative offset, e.g. 220 + (-150) = 70. Because attr[49] lies
        // between -attr[43] and 0, the result stays between 0 and attr[43].
        attr[47].setExpr(new ExprAddDouble(new VariableAttr(attr[43]), new VariableAttr(attr[49])));
        attr[47].Decimals = 0;
        // This is the negated overlap: with attr[43] = 220 and attr[57] = 150 it is -150, with
        // attr[57] = 300 it is -220, and with a negative attr[57] it is 0.
        attr[49].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[43]), new VariableAttr(attr[57])))));
        attr[49].Decimals = 2;
        attr[49].setObserver(attr[47]);
        // Both names come from the user-defined right-trim function applied to indexed references
        // numbered 357 and 359, which lie outside this page's 35..65 range.
        attr[51].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))));
        attr[53].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
        attr[55].setExpr(new VariableAttr(attr[23]));
        attr[55].Decimals = 0;
        attr[57].setExpr(new VariableAttr(attr[27]));
        attr[57].Decimals = 0;
        attr[57].setObserver(attr[49]);
        // Follows the same pattern as attr[43] for the second chain, using attr[25] with the same
        // rate attr[31]. attr[63] and attr[61] mirror attr[49] and attr[47], with attr[45], a copy
        // of attr[33], as the cap.
        attr[59].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[25]), new VariableAttr(attr[31]))));
        attr[59].Decimals = 2;
        attr[59].setObserver(attr[63], attr[61]);
        attr[61].setExpr(new ExprAddDouble(new VariableAttr(attr[59]), new VariableAttr(attr[63])));
        attr[61].Decimals = 0;
        attr[63].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[59]), new VariableAttr(attr[45])))));
        attr[63].Decimals = 2;
        attr[63].setObserver(attr[61]);
        attr[65].setExpr(new VariableAttr(attr[25]));
        attr[65].Decimals = 0;

        ((Attr)subNode[0]).setExpr(35);
        ((Attr)subNode[1]).setExpr(65);
    }
}
