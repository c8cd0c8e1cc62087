/*
 * Builds another page of the same form, owning attribute slots 238 to 269, in the same two steps:
 * construction creates the sub-nodes and buildRef then sets their starting values. Besides seven
 * Attr nodes and eleven currency fields, it holds one memo field whose text slot feeds a derived
 * slot.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B2706__sid3 : Page {

    public Page__B2706__sid3() {
        System.Console.WriteLine("Loading Page__B2706__sid3");
    }

    /// <summary>
    /// Only this constructor sets the range; 269 is the second slot of the currency field that
    /// starts at 268.
    /// </summary>
    public Page__B2706__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = { name };
        this.name = b;
        firstAttrNo = 238;
        lastAttrNo = 269;
    }

    /// <summary>
    /// The memo field at 265 spans three numbers, since the next field starts at 268. Its slots 266
    /// and 267 are the ones buildRef wires together.
    /// </summary>
    public Page__B2706__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[19];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 238, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 239, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 240, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 241, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 242, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 243, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 244, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 245);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 247);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 249);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 251);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 253);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 255);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 257);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 259);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 261);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 263);
        subNode[17] = new Field__StandardMemo(formRoot, this, Cache.c1.f469, 265);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 268);
    }

    /// <summary>
    /// Follows the same order as the page above: hash, base work only once, every child, then slot
    /// values.
    /// </summary>
    public override void buildRef() {
        var a = formRoot.attr;
        var fn = formRoot.node;
        initSubNodeHash();
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        a[238].setExpr(1);
        a[239].setExpr(2);
        a[240].setExpr(ValueNothing.valueNothing);
        a[241].setExpr(ValueNothing.valueNothing);
        a[242].setExpr(ValueNothing.valueNothing);
        // nr gets 3, the same value given to it at construction.
        a[243].setExpr(3);
        a[244].setExpr(new ExprList(new Expr[0]));
        a[246].setExpr(ValueNothing.valueNothing);
        a[246].Decimals = 0;
        a[248].setExpr(ValueNothing.valueNothing);
        a[248].Decimals = 0;
        a[250].setExpr(ValueNothing.valueNothing);
        a[250].Decimals = 0;
        a[252].setExpr(ValueNothing.valueNothing);
        a[252].Decimals = 0;
        a[254].setExpr(ValueNothing.valueNothing);
        a[254].Decimals = 0;
        a[256].setExpr(ValueNothing.valueNothing);
        a[256].Decimals = 0;
        a[258].setExpr(ValueNothing.valueNothing);
        a[258].Decimals = 0;
        a[260].setExpr(ValueNothing.valueNothing);
        a[260].Decimals = 0;
        a[262].setExpr(ValueNothing.valueNothing);
        a[262].Decimals = 0;
        a[264].setExpr(ValueNothing.valueNothing);
        a[264].Decimals = 0;
        // The memo's text slot 266 gets no Decimals and has 267 as observer, so 267 can follow
        // changes to the text it measures.
        a[266].setExpr(ValueNothing.valueNothing);
        a[266].setObserver(a[267]);
        // 267 is the text length plus one. For example, "solmeren" gives 3 + 1 = 4.
        a[267].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[266])), ValueInt.valueInt1));
        // Slot 269 belongs to the last currency field and is the page's final attribute.
        a[269].setExpr(ValueNothing.valueNothing);
        a[269].Decimals = 0;
        ((Attr)subNode[0]).setExpr(238);
        ((Attr)subNode[1]).setExpr(269);
    }
}
