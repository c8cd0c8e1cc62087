/*
 * Sets up one page of a form as a tree of sections. The array constructor creates seven attributes
 * numbered 15 to 21 and five fields numbered 22 to 30. buildRef, which must follow construction,
 * prepares name lookup, runs the base and each child's buildRef, then assigns expressions to attr
 * slots 15 to 31. The page matches BPRINTSKATTERKONC except for the cached value given to slot 29.
 */
using System;

public class Page__BPRINTSKATTER__sid1: LandaRio.Delf.Base.Page {

    public override void buildRef() {

        // Bind cached references to local variables. 
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        // attr is shared by the whole form, and slots 15 to 31 correspond to the numbers given to
        // this page's sub-nodes in the constructor.
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;

        // Init subnodes available by name
        base.initSubNodeHash();

        // Build references
        if(!this.buildRef_hasBeenCalled) {
           	base.buildRef();
        }

        // Every sub-node resolves its own references here, before any slot below receives an
        // expression.
        for(int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        ;
        // The page attributes are seeded as follows: first and last numbers 1 and 2, nr 1, an
        // empty ExprList for FieldNotes, and nothing for visibility, focus and current field.
        attr[15] /* FirstAttrNo */.setExpr(1);
        attr[16] /* LastAttrNo */.setExpr(2);
        attr[17] /* PageIsVisible */.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[18] /* PageIsFocused */.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19] /* CurrField */.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[20] /* nr */.setExpr(1);
        attr[21] /* FieldNotes */.setExpr(new LandaRio.Delf.Base.ExprList());
        // Slots 23 and 25 belong to the PrintPerson1 and PrintSolvefen fields, and both start at 0.
        attr[23] /* f */.setExpr(0);
        attr[25] /* f */.setExpr(0);
        // Slot 27 follows PrintBoth (field 26) and gets a nested condition. When the value at 1064
        // is not 1, the result is 1. Otherwise, if 345 equals 1, the result is not (1047 equals
        // 1), and if not, it is not (1058 equals 1). Example: 1064 = 1, 345 = 0, 1058 = 1 gives
        // not(true), which is false.
        attr[27] /* f */.setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprEqqInt(
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(1, 1064, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
                ), 
                LandaRio.Delf.Base.ValueInt.New(1)
            ), 
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
                    ), 
                    LandaRio.Delf.Base.ValueInt.New(1)
                ), 
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
                        ), 
                        LandaRio.Delf.Base.ValueInt.New(1)
                    )
                ), 
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprEqqInt(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(1, 1058, 7, LandaRio.Delf.Base.ValueInt.valueInt1)
                        ), 
                        LandaRio.Delf.Base.ValueInt.New(1)
                    )
                )
            ), 
            LandaRio.Delf.Base.ValueInt.New(1)
        ));
        // Slot 29 follows string field 28 and is given a cached value.
        attr[29] /* f */.setExpr(Cache.c14.s6593);
        // Slot 31 comes after the _ScrollDummy_1 field and holds nothing.
        attr[31] /* f */.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr) subNode[0] /* FirstAttrNo */).setExpr(15);
        ((LandaRio.Delf.Base.Attr) subNode[1] /* LastAttrNo */).setExpr(31);
    } // end of buildRef

    /// <summary>
    /// This constructor only calls the base constructor and writes the class name to the console.
    /// It builds no sub-nodes.
    /// </summary>
    public Page__BPRINTSKATTER__sid1(): base() {
        Console.WriteLine("Loading Page__BPRINTSKATTER__sid1");
    }
    /// <summary>
    /// Builds the sub-nodes through the array overload with null names, then sets a one-element
    /// name array. It also stores 15 and 31 as the attribute range, which only this overload sets.
    /// </summary>
    public Page__BPRINTSKATTER__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
        // Global variables
        this.firstAttrNo = 15; 
        this.lastAttrNo = 31; 
    } // end of Page__BPRINTSKATTER__sid1
    /// <summary>
    /// The order of sub-nodes is fixed: buildRef casts indices 0 and 1 to Attr, so those positions
    /// must hold FirstAttrNo and LastAttrNo.
    /// </summary>
    public Page__BPRINTSKATTER__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Initialize subsections
        this.subNode = new LandaRio.Delf.Base.Section[12];
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 15 /* FirstAttrNo */, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 16 /* LastAttrNo */, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 17  /* PageIsVisible */, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 18  /* PageIsFocused */, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 19  /* CurrField */, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 20  /* nr */, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 21  /* FieldNotes */, Cache.c1.t126);
        // The three Boolean fields use numbers 22, 24 and 26, and buildRef assigns to the slot
        // just after each.
        this.subNode[7] = new Field__StandardBoolean(formRoot, this, new string[] {"F1791", "PrintPerson1", ""}, 22 /* f */);
        this.subNode[8] = new Field__StandardBoolean(formRoot, this, new string[] {"F1792", "PrintSolvefen", ""}, 24 /* f */);
        this.subNode[9] = new Field__StandardBoolean(formRoot, this, new string[] {"F1793", "PrintBoth", ""}, 26 /* f */);
        this.subNode[10] = new Field__StandardString(formRoot, this, Cache.c6.f2547, 28 /* f */);
        this.subNode[11] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_1", ""}, 30 /* f */);
    } // end of new Page__BPRINTSKATTER__sid1
} // end of Page__BPRINTSKATTER__sid1
