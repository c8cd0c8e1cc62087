/*
 * Defines one page of a form tree and wires its attributes into the form's shared attribute table.
 * Both constructors end in the names-array one, which fills eight sub-nodes: seven attributes
 * numbered 6246 to 6252 and a string field numbered 6253. buildRef then links the page and its
 * sub-nodes and writes starting expressions into formRoot.attr at those same numbers.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BINPUTDKINDKSLUT__sid9 : LandaRio.Delf.Base.Page {
    public Page__BINPUTDKINDKSLUT__sid9() {
        Console.WriteLine("Loading Page__BINPUTDKINDKSLUT__sid9");
    }

    /// <summary>
    /// Chains with null names, then wraps the single name in a one-element array; the attribute
    /// range 6246 to 6254 is set only on this path.
    /// </summary>
    public Page__BINPUTDKINDKSLUT__sid9(LandaRio.Delf.Base.Form formRoot,
              LandaRio.Delf.Base.Section parent,
              String name,
              int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
        String[] n;
        n = new String[1];
        n[0] = name;
        this.name = n;
        this.firstAttrNo = 6246;
        this.lastAttrNo = 6254;
    }

    public Page__BINPUTDKINDKSLUT__sid9(LandaRio.Delf.Base.Form formRoot,
              LandaRio.Delf.Base.Section parent,
              String[] names,
              int nodeNo) : base (formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[8];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 6246, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 6247, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 6248, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 6249, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 6250, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 6251, TypeUserDef.tPAGENO(), 9);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 6252, Cache.c1.t126);
        subNode[7] = new Field__StandardString(formRoot, this, new String[]{"F57000", "_ScrollDummy_", ""}, 6253);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        initSubNodeHash();
        // The base linking runs only while this flag is still unset.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Sub-nodes are linked before any expression is written below.
        for (int i = 0; i < this.subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // These indices match the numbers given to the sub-nodes; 6253 belongs to the field and
        // gets no expression here.
        attr[6246].setExpr(1);
        attr[6247].setExpr(2);
        attr[6248].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[6249].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[6250].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[6251].setExpr(9);
        // The notes attribute starts as an empty expression list.
        attr[6252].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[6254].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(6246);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(6254);
    }
}
