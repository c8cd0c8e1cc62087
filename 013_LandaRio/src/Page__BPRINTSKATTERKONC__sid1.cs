/*
 * Sets up one page of a form as a tree of sections. The array constructor creates twelve
 * sub-nodes: seven plain attributes numbered 15 to 21, and five fields numbered 22 to 30 in steps
 * of two. buildRef runs later and walks that subNode array, so it depends on construction having
 * run first. It prepares name lookup, runs the base and child buildRef, then assigns expressions
 * to the form-wide attr slots 15 to 31. The BPRINTSKATTER page does the same except for the cached
 * value given to slot 29.
 */
using System;

public class Page__BPRINTSKATTERKONC__sid1: LandaRio.Delf.Base.Page {

    public override void buildRef() {

        // Bind cached references to local variables. 
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;

        // Init subnodes available by name
        base.initSubNodeHash();

        // Build references
        if(!this.buildRef_hasBeenCalled) {
           	base.buildRef();
        }

        // Each of the twelve sub-nodes, attributes and fields alike, builds its own references
        // before this page assigns expressions to the slots.
        for(int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        ;
        // These are seed values for the seven page attributes: first and last numbers 1 and 2, nr
        // 1, an empty ExprList for FieldNotes, and the nothing value for visibility, focus and
        // current field.
        attr[15] /* FirstAttrNo */.setExpr(1);
        attr[16] /* LastAttrNo */.setExpr(2);
        attr[17] /* PageIsVisible */.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[18] /* PageIsFocused */.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19] /* CurrField */.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[20] /* nr */.setExpr(1);
        attr[21] /* FieldNotes */.setExpr(new LandaRio.Delf.Base.ExprList());
        // The odd slots 23, 25, 27, 29 and 31 each come right after one field's number (22, 24,
        // 26, 28, 30). The first two Boolean fields start at 0.
        attr[23] /* f */.setExpr(0);
        attr[25] /* f */.setExpr(0);
        // Slot 27 follows the PrintBoth field and gets a nested condition over four attributes
        // read by reference (1, n, 7, 1). If the value at 1064 is not 1, the result is 1.
        // Otherwise, when 345 equals 1, the result is the negation of (1047 equals 1), and when it
        // does not, the negation of (1058 equals 1). Example: 1064 = 1, 345 = 1, 1047 = 0 gives
        // not(false), which is true.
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
        // Slot 29 follows the string field numbered 28 and takes a cached value.
        attr[29] /* f */.setExpr(Cache.c4.s1513);
        // Slot 31 follows the _ScrollDummy_1 field and is set to nothing.
        attr[31] /* f */.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr) subNode[0] /* FirstAttrNo */).setExpr(15);
        ((LandaRio.Delf.Base.Attr) subNode[1] /* LastAttrNo */).setExpr(31);
    } // end of buildRef

    /// <summary>
    /// This constructor only chains to the base and logs the class name to the console. It creates
    /// no sub-nodes.
    /// </summary>
    public Page__BPRINTSKATTERKONC__sid1(): base() {
        Console.WriteLine("Loading Page__BPRINTSKATTERKONC__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names so the sub-nodes exist first. Then it
    /// replaces name with a one-element array and records 15 and 31 as the attribute range, which
    /// the array overload does not set itself.
    /// </summary>
    public Page__BPRINTSKATTERKONC__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
        // Global variables
        this.firstAttrNo = 15; 
        this.lastAttrNo = 31; 
    } // end of Page__BPRINTSKATTERKONC__sid1
    /// <summary>
    /// buildRef casts indices 0 and 1 back to Attr, so they must stay the FirstAttrNo and
    /// LastAttrNo attributes.
    /// </summary>
    public Page__BPRINTSKATTERKONC__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Initialize subsections
        this.subNode = new LandaRio.Delf.Base.Section[12];
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 15 /* FirstAttrNo */, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 16 /* LastAttrNo */, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 17  /* PageIsVisible */, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 18  /* PageIsFocused */, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 19  /* CurrField */, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 20  /* nr */, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 21  /* FieldNotes */, Cache.c1.t126);
        this.subNode[7] = new Field__StandardBoolean(formRoot, this, new string[] {"F1791", "PrintPerson1", ""}, 22 /* f */);
        this.subNode[8] = new Field__StandardBoolean(formRoot, this, new string[] {"F1792", "PrintSolvefen", ""}, 24 /* f */);
        this.subNode[9] = new Field__StandardBoolean(formRoot, this, new string[] {"F1793", "PrintBoth", ""}, 26 /* f */);
        // This string field takes its names from a cache instead of a literal array.
        this.subNode[10] = new Field__StandardString(formRoot, this, Cache.c6.f2547, 28 /* f */);
        this.subNode[11] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_1", ""}, 30 /* f */);
    } // end of new Page__BPRINTSKATTERKONC__sid1
} // end of Page__BPRINTSKATTERKONC__sid1
