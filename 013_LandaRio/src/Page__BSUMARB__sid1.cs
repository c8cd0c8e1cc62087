/*
 * Defines one form page as a node that owns a fixed set of child nodes, each tied to a slot number
 * in the form's shared attribute table. Construction creates fifteen children: eight typed
 * attributes at slots 25–32, an Endless section at 33, and six standard fields at even slots
 * 42–52. buildRef must run after construction. It resolves the page and its children first, then
 * writes initial values and expressions into formRoot.attr for slots 25–53. It also links
 * observers, so that slot 32 can react to slots 43 and 49.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSUMARB__sid1 : Page {
    public Page__BSUMARB__sid1() {
        Console.WriteLine("Loading Page__BSUMARB__sid1");
    }

    /// <summary>
    /// Chains with null names so the base and all children are built first, then replaces name with
    /// a one-element array and records the page's slot range.
    /// </summary>
    public Page__BSUMARB__sid1(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        // The range 25–53 covers every slot this page uses: the children start at 25, and buildRef
        // writes as high as 53, the odd slot after the last field at 52.
        firstAttrNo = 25;
        lastAttrNo = 53;
    }
    
    public Page__BSUMARB__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // The size must equal the number of assignments below, because buildRef calls buildRef on
        // every entry and an unfilled entry would be null.
        subNode = new Section[15];

        subNode[0] =new Attr(formRoot, this, "FirstAttrNo", 25, 
                Type.typeInt, 1);
        subNode[1] =new Attr(formRoot, this, "LastAttrNo", 26, 
                Type.typeInt, 2);
        subNode[2] =new Attr(formRoot, this, "PageIsVisible", 27, 
                Type.typeBool);
        subNode[3] =new Attr(formRoot, this, "PageIsFocused", 28, 
                Type.typeBool);
        subNode[4] =new Attr(formRoot, this, "CurrField", 29, 
                Type.typeInt);
        subNode[5] =new Attr(formRoot, this, "nr", 30, 
                TypeUserDef.tPAGENO(), 1);
        subNode[6] =new Attr(formRoot, this, "FieldNotes", 31, 
                Cache.c1.t13);
        subNode[7] =new Attr(formRoot, this, "ShowInPrintDlg", 32, 
                Type.typeBool);
        // The slots between this section and the first field, 34 to 41, are the ones read by the
        // slot 32 expression and the slot 53 sum in buildRef.
        subNode[8] =new Endless__BSUMARB__sid1__Endless1(formRoot, this, 
                "Endless1", 33);
        subNode[9] =new Field__StandardString(formRoot, this, 
                Cache.c1.f41, 42);
        subNode[10] =new Field__StandardButton(formRoot, this, 
                Cache.c1.f15, 44);
        subNode[11] =new Field__StandardButton(formRoot, this, 
                Cache.c1.f308, 46);
        subNode[12] =new Field__StandardString(formRoot, this, 
                Cache.c1.f18, 48);
        subNode[13] =new Field__StandardButton(formRoot, this, 
                Cache.c1.f347, 50);
        subNode[14] =new Field__StandardCurrency(formRoot, this, 
                Cache.c1.f22, 52);
    }
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before base and child wiring, and the page's own
        // expressions are set only after both.
        initSubNodeHash();
        // Base wiring is skipped once buildRef_hasBeenCalled is true, but the child loop below
        // still runs on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

        // The closing statements also set subNode[0] and subNode[1] to this page's bounds, 25 and
        // 53.
        attr[25].setExpr(1);
        attr[26].setExpr(2);
        attr[27].setExpr(ValueNothing.valueNothing);
        attr[28].setExpr(ValueNothing.valueNothing);
        attr[29].setExpr(ValueNothing.valueNothing);
        attr[30].setExpr(1);
        attr[31].setExpr(new ExprList());
        // True when ExprAnythingIn holds for slot 43 or 49, or when a slot 34 equal to 1 is not
        // paired with slot 39 (or 41) equal to a list holding only nothing. Example: 43 and 49 are
        // nothing, 34 is 1, and 39 and 41 both equal that list: every term is false. If 34 is 2,
        // the result is true.
        attr[32].setExpr(new ExprOrBool(
                new ExprAnythingIn(new VariableAttr(attr[43])), new ExprOrBool(
                new ExprAnythingIn(new VariableAttr(attr[49])), new ExprOrBool(
                new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), 
                        ValueInt.valueInt1), new ExprEqqAny(
                        new VariableAttr(attr[39]), new ExprList(
                        ValueNothing.valueNothing)))), new ExprNot(
                new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), 
                        ValueInt.valueInt1), new ExprEqqAny(
                        new VariableAttr(attr[41]), new ExprList(
                        ValueNothing.valueNothing))))))));
        attr[32].setObserver(new AttrRefWithSelection(5, 31, 2, 7));
        attr[43].setExpr(ValueNothing.valueNothing);
        // Slots 43 and 49 register slot 32 as observer, matching their use in its expression;
        // slots 34, 39 and 41 are not registered here.
        attr[43].setObserver(attr[32]);
        attr[45].setExpr(ValueNothing.valueNothing);
        attr[47].setExpr(ValueNothing.valueNothing);
        attr[49].setExpr(ValueNothing.valueNothing);
        attr[49].setObserver(attr[32]);
        attr[51].setExpr(ValueNothing.valueNothing);
        // Slot 53 totals slot 41, which the slot 32 expression also reads, and keeps zero
        // decimals.
        attr[53].setExpr(new ExprSum(new VariableAttr(attr[41])));
        attr[53].Decimals = 0;
        attr[53].setObserver(new AttrRefWithSelection(5, 608, 2, 7), new AttrRefWithSelection(5, 607, 2, 1));
        ((Attr)subNode[0]).setExpr(25);
        ((Attr)subNode[1]).setExpr(53);
    }
}
