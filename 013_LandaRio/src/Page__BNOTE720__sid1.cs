/*
 * Defines one form page that creates 17 child sections and, in buildRef, attaches expressions and
 * observers to the form-wide attr array at absolute indices 40 to 80. The name-based constructor
 * chains to the names-based one, which builds the children and gives each its own start number; it
 * then records the page's attribute range. buildRef builds the base and every child first, then
 * writes this page's attribute expressions, and ends by setting FirstAttrNo and LastAttrNo to the
 * range bounds.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE720__sid1 : Page {
    public Page__BNOTE720__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE720__sid1");
    }
    /// <summary>
    /// Casting null to string[] binds this call to the names-based constructor rather than to this
    /// one, which would otherwise call itself; the single name is stored only after that
    /// constructor returns.
    /// </summary>
    public Page__BNOTE720__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
        // These bounds are the same 40 and 80 that buildRef writes into subNode[0] and subNode[1]
        // at its end.
        firstAttrNo = 40;
        lastAttrNo = 80;
    }
    public Page__BNOTE720__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Allocate subnodes and put them in an array
        subNode = new Section[17];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Group__BNOTE720__sid1__VelraRo(formRoot, this, "VelraRo", 46);
        subNode[7] = new Endless__BNOTE720__sid1__Endless1(formRoot, this, "Endless1", 49);
        subNode[8] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 56);
        subNode[9] = new Field__StandardMemo(formRoot, this, Cache.c1.f146, 59);
        subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 62);
        subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 64);
        subNode[12] = new Field__StandardString(formRoot, this, new string[] {"F5", "NoteCaption", ""}, 66, 0);
        subNode[13] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 69, 0);
        subNode[14] = new Field__StandardBoolean(formRoot, this, new string[] {"F7", "EnableEdit", ""}, 73);
        subNode[15] = new Field__StandardMemo(formRoot, this, Cache.c1.f162, 75);
        subNode[16] = new Field__StandardMemo(formRoot, this, Cache.c1.f147, 78);
    }
    // Build the node structure
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // Only base.buildRef is skipped once buildRef_hasBeenCalled is set; the children and the
        // expressions below are processed again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i;
        for (i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attr[0] FirstAttrNo
        attr[40].setExpr(1);
        // Attr[1] LastAttrNo
        attr[41].setExpr(2);
        // Attr[2] PageIsVisible
        attr[42].setExpr(ValueNothing.valueNothing);
        // Attr[3] PageIsFocused
        attr[43].setExpr(ValueNothing.valueNothing);
        // Attr[4] CurrField
        attr[44].setExpr(ValueNothing.valueNothing);
        // Attr[5] nr
        attr[45].setExpr(1);
        // The indices written from here on lie just above the start numbers given to the children,
        // e.g. the memo created at 56 is followed by attr[57] and attr[58]. attr[58] is the string
        // length of attr[57] plus one and is its observer, so a 5-character value in attr[57]
        // gives 6.
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[57].setObserver(attr[58]);
        attr[58].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[57])), ValueInt.valueInt1));
        attr[60].setExpr(ValueNothing.valueNothing);
        attr[60].setObserver(attr[61]);
        attr[61].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[60])), ValueInt.valueInt1));
        attr[63].setExpr(ValueNothing.valueNothing);
        attr[65].setExpr(new VariableAttr(attr[21]));
        attr[67].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3006));
        attr[67].setObserver(new AttrRef[] {attr[68], attr[23]});
        // By De Morgan this is true when attr[74] is true or attr[67] is empty; with attr[74]
        // false and attr[67] non-empty it is false.
        attr[68].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[74])), new ExprNotEmpty(new VariableAttr(attr[67])))));
        attr[70].setExpr(ValueNothing.valueNothing);
        attr[70].setObserver(new AttrRef[] {attr[72], attr[71]});
        attr[71].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[74])), new ExprNotEmpty(new VariableAttr(attr[70])))));
        attr[72].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[70])), ValueInt.valueInt1));
        attr[74].setExpr(new VariableAttr(attr[36]));
        attr[74].setObserver(new AttrRef[] {attr[71], attr[68]});
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].setObserver(attr[77]);
        attr[77].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[76])), ValueInt.valueInt1));
        attr[79].setExpr(Cache.c9.s4261);
        attr[79].setObserver(attr[80]);
        attr[80].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[79])), ValueInt.valueInt1));
        ((Attr) subNode[0]).setExpr(40);
        ((Attr) subNode[1]).setExpr(80);
    }
}
