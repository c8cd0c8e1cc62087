/*
 * Defines one form page that creates 23 child sections and, in buildRef, attaches expressions and
 * observers to the form-wide attr array at absolute indices 40 to 98. The name-based constructor
 * chains to the names-based one, which builds the children and gives each its own start number; it
 * then records the page's attribute range. buildRef builds the base and every child first, then
 * writes this page's expressions, including cached strings for eight consecutive memo fields. It
 * ends by setting FirstAttrNo and LastAttrNo to the range bounds.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE721__sid1 : Page {
    public Page__BNOTE721__sid1() {
        System.Console.WriteLine("Loading Page__BNOTE721__sid1");
    }
    /// <summary>
    /// Casting null to string[] binds this call to the names-based constructor rather than to
    /// itself; the name is stored afterwards.
    /// </summary>
    public Page__BNOTE721__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
        // These bounds match the 40 and 98 that buildRef writes into subNode[0] and subNode[1]; 98
        // is also the highest attr index it writes.
        firstAttrNo = 40;
        lastAttrNo = 98;
    }
    public Page__BNOTE721__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Allocate subnodes and put them in an array
        subNode = new Section[23];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Group__BNOTE721__sid1__VelraRo(formRoot, this, "VelraRo", 46);
        subNode[7] = new Endless__BNOTE721__sid1__Endless1(formRoot, this, "Endless1", 49);
        subNode[8] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 56);
        subNode[9] = new Field__StandardMemo(formRoot, this, Cache.c1.f146, 59);
        subNode[10] = new Field__StandardMemo(formRoot, this, Cache.c1.f131, 62);
        subNode[11] = new Field__StandardMemo(formRoot, this, Cache.c1.f29, 65);
        subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f52, 68);
        subNode[13] = new Field__StandardMemo(formRoot, this, Cache.c1.f141, 71);
        subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f142, 74);
        subNode[15] = new Field__StandardMemo(formRoot, this, Cache.c1.f143, 77);
        subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 80);
        subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 82);
        subNode[18] = new Field__StandardString(formRoot, this, new string[] {"F5", "NoteCaption", ""}, 84, 0);
        subNode[19] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 87, 0);
        subNode[20] = new Field__StandardBoolean(formRoot, this, new string[] {"F7", "EnableEdit", ""}, 91);
        subNode[21] = new Field__StandardMemo(formRoot, this, Cache.c1.f162, 93);
        subNode[22] = new Field__StandardMemo(formRoot, this, Cache.c1.f147, 96);
    }
    // Build the node structure
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // Only base.buildRef is skipped once buildRef_hasBeenCalled is set; children and
        // expressions are processed again on every call.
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
        // The eight memo children created at 56 through 77 get their attributes seeded here in
        // steps of three. Each value attr (57, 60, … 78) takes a cached string and has the next
        // index as its observer, which holds that string's length plus one; a 10-character string
        // in attr[63] makes attr[64] equal 11.
        attr[57].setExpr(Cache.c9.s4262);
        attr[57].setObserver(attr[58]);
        attr[58].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[57])), ValueInt.valueInt1));
        attr[60].setExpr(Cache.c9.s4263);
        attr[60].setObserver(attr[61]);
        attr[61].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[60])), ValueInt.valueInt1));
        attr[63].setExpr(Cache.c9.s4264);
        attr[63].setObserver(attr[64]);
        attr[64].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[63])), ValueInt.valueInt1));
        attr[66].setExpr(Cache.c9.s4265);
        attr[66].setObserver(attr[67]);
        attr[67].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[66])), ValueInt.valueInt1));
        attr[69].setExpr(Cache.c9.s4266);
        attr[69].setObserver(attr[70]);
        attr[70].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[69])), ValueInt.valueInt1));
        attr[72].setExpr(Cache.c9.s4267);
        attr[72].setObserver(attr[73]);
        attr[73].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[72])), ValueInt.valueInt1));
        attr[75].setExpr(Cache.c9.s4268);
        attr[75].setObserver(attr[76]);
        attr[76].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[75])), ValueInt.valueInt1));
        attr[78].setExpr(Cache.c9.s4269);
        attr[78].setObserver(attr[79]);
        attr[79].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[78])), ValueInt.valueInt1));
        attr[81].setExpr(ValueNothing.valueNothing);
        attr[83].setExpr(new VariableAttr(attr[21]));
        // attr[85] takes valueString0 or Cache.c7.s3022 depending on attr[34], and notifies
        // attr[86] and attr[23]; attr[23] lies outside this page's 40 to 98 range.
        attr[85].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3022));
        attr[85].setObserver(new AttrRef[] {attr[86], attr[23]});
        // attr[86] is true when attr[92], a copy of attr[36], is true or attr[85] is empty; that
        // is why attr[92] lists attr[86] and attr[89] as its observers.
        attr[86].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[92])), new ExprNotEmpty(new VariableAttr(attr[85])))));
        attr[88].setExpr(ValueNothing.valueNothing);
        attr[88].setObserver(new AttrRef[] {attr[90], attr[89]});
        attr[89].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[92])), new ExprNotEmpty(new VariableAttr(attr[88])))));
        attr[90].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[88])), ValueInt.valueInt1));
        attr[92].setExpr(new VariableAttr(attr[36]));
        attr[92].setObserver(new AttrRef[] {attr[89], attr[86]});
        // The last two memo children, created at 93 and 96, follow the same string-plus-length
        // pattern as the block above.
        attr[94].setExpr(Cache.c9.s4270);
        attr[94].setObserver(attr[95]);
        attr[95].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[94])), ValueInt.valueInt1));
        attr[97].setExpr(Cache.c9.s4271);
        attr[97].setObserver(attr[98]);
        attr[98].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[97])), ValueInt.valueInt1));
        ((Attr) subNode[0]).setExpr(40);
        ((Attr) subNode[1]).setExpr(98);
    }
}
