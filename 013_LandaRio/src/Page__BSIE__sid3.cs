/*
 * Describes one page in a form's node tree: the constructors create its eleven children (seven
 * attributes, three endless sections and a memo field), numbered from attribute slot 456, and
 * buildRef later wires expressions into the form-wide attr table. buildRef must run after
 * construction, since it indexes slots up to 516 and finishes by giving the FirstAttrNo and
 * LastAttrNo children the page's bounds, 456 and 516.
 */
using System;

public class Page__BSIE__sid3 : LandaRio.Delf.Base.Page {
    public Page__BSIE__sid3() {
        System.Console.WriteLine("Loading Page__BSIE__sid3");
    }

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array. Only this constructor sets the page's attribute range 456..516.
    /// </summary>
    public Page__BSIE__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp = {name};
        this.name = tmp;
        firstAttrNo = 456;
        lastAttrNo = 516;
    }

    public Page__BSIE__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The trailing 1, 2 and 3 passed to three attributes match the constants buildRef later
        // sets on slots 456, 457 and 461.
        subNode = new LandaRio.Delf.Base.Section[11];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 456, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 457, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 458, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 459, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 460, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 461, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 462, Cache.c1.t13);
        subNode[7] = new Endless__BSIE__sid3__Endless1(formRoot, this, "Endless1", 463);
        subNode[8] = new Endless__BSIE__sid3__Endless2(formRoot, this, "Endless2", 484);
        subNode[9] = new Endless__BSIE__sid3__Endless3(formRoot, this, "Endless3", 499);
        subNode[10] = new Field__StandardMemo(formRoot, this, Cache.c1.f23, 514);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // initSubNodeHash runs on every call, but the flag keeps base.buildRef to the first call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this page's own slots.
        for (int i=0; i<subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        attr[456].setExpr(1);
        attr[457].setExpr(2);
        attr[458].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[459].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[460].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[461].setExpr(3);
        attr[462].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[515].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Slot 516 is registered as observer of 515, whose value its expression reads.
        attr[515].setObserver(attr[516]);
        // Example: if slot 515 holds "abc", slot 516 evaluates to 3 + 1 = 4.
        attr[516].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[515])), LandaRio.Delf.Base.ValueInt.valueInt1));
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(456);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(516);
    }

}
