/*
 * Defines one form node for a rule engine and builds it in two phases. The main constructor
 * allocates the node and attribute tables, registers the form under its node number and fills a
 * fixed array of header attributes ending in one page. buildRef runs later: it wires inherited
 * references once, has each subnode build its own references, and then gives root attribute slots
 * 6 to 26 their starting expressions, observer lists and one restriction. The fourth constructor
 * argument of the header attributes runs from 6 to 27, the same run of numbers as the root slots
 * that buildRef fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B4301: global::LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains with no root, no parent and no names, so the form lands at node[1].
    /// </summary>
    public Form__B4301(): this(null, null, (string [])null, 1) {
    }

    /// <summary>
    /// Only writes a console message; the implicit base call allocates none of this class's node,
    /// attr or subNode arrays.
    /// </summary>
    public Form__B4301(int dummy)  {
        Console.WriteLine("Loading Form__B4301");
    }
    
    /// <summary>
    /// The chained constructor sets name to the three-part B4301 array, so this then replaces it;
    /// passing "X" leaves name as {"X"}.
    /// </summary>
    public Form__B4301(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
        String[] tmpName1 = { name };
        this.name = tmpName1;
    }
    
    public Form__B4301(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
        // nodeNo must be from 0 to 99, or the next assignment throws IndexOutOfRangeException.
        node = new Section[100];
        attr = new Attr[100];
        node[nodeNo] = this;
        
        initHeaderAttr();
        String[] tmpName2 = { "B4301", "", "" };
        name = tmpName2;
        Value[][] t = {new Value[] {Cache.c1.s477}};
        requires.setExpr( ValueList.New(t));
        minInstances.setExpr(ValueInt.New(        0));
        // With a minimum of 0 and an int.MaxValue maximum, the form may have no instances, and in
        // practice it has no upper limit.
        maxInstances.setExpr(ValueInt.New(2147483647));
        
        // Holds 26 entries, indices 0 to 25: the four inherited constraint sections, then the
        // header attributes, then the page in the last slot.
        subNode = new Section[26];
        
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        subNode[19] = new Attr(this, this, "Excludes2", 21, Cache.c1.t194);
        subNode[20] = new Attr(this, this, "ExcludesCapego", 22, Cache.c1.t194);
        
        subNode[21] = new Attr(this, this, "ChildList", 23, Cache.c1.t38);
        subNode[22] = new Attr(this, this, "GfoSettings", 24, Type.typeInt);
        subNode[23] = new Attr(this, this, "PopupText", 25, Type.typeString);
        subNode[24] = new Attr(this, this, "TabCaption", 26, Cache.c1.t38);
        subNode[25] = new Page__B4301__sid1(this, this, "sid1", 27);
        
        // Keeps typed handles to the attributes that later code reads directly; each cast only
        // succeeds because these slots were filled with Attr objects above.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[21];
    }
    
    public override void buildRef() {
        // Works on the root form's shared tables rather than on this instance's own tables.
        Attr[] root_attr = formRoot.attr;
        Section[] root_node = formRoot.node;
        initSubNodeHash();

        // Inherited reference building runs only while the inherited flag is unset, so repeated
        // calls skip it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Every subnode builds its references before the root slot expressions below are assigned.
        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        root_attr[6].setExpr(0);
        // Seeds slot 6 with 0 and lists its dependents from highest index to lowest, down to slot
        // 7.
        root_attr[6].setObserver(new
            AttrRef[] {root_attr[99], root_attr[97], root_attr[95], root_attr[93], root_attr[91], root_attr[89], root_attr[87], root_attr[85], root_attr[83], root_attr[81], root_attr[79], root_attr[77], root_attr[76], root_attr[74], root_attr[72], root_attr[70], root_attr[68], root_attr[66], root_attr[64], root_attr[62], root_attr[60], root_attr[58], root_attr[56], root_attr[54], root_attr[52], root_attr[50], root_attr[48], root_attr[46], root_attr[44], root_attr[42], root_attr[40], root_attr[38], root_attr[36], root_attr[34], root_attr[33], root_attr[32], root_attr[31], root_attr[30], root_attr[29], root_attr[28], root_attr[26], root_attr[25], root_attr[24], root_attr[23], root_attr[22], root_attr[21], root_attr[20], root_attr[19], root_attr[18], root_attr[17], root_attr[16], root_attr[15], root_attr[14], root_attr[13], root_attr[12], root_attr[11], root_attr[10], root_attr[9], root_attr[8], root_attr[7]}
        );
        root_attr[7].setExpr(0);
        // Slot 7 has a shorter dependent list than slot 6; among others it leaves out slots 33, 13
        // and 10.
        root_attr[7].setObserver(new
            AttrRef[] {root_attr[99], root_attr[97], root_attr[95], root_attr[93], root_attr[91], root_attr[89], root_attr[87], root_attr[85], root_attr[83], root_attr[81], root_attr[79], root_attr[77], root_attr[76], root_attr[74], root_attr[72], root_attr[70], root_attr[68], root_attr[66], root_attr[64], root_attr[62], root_attr[60], root_attr[58], root_attr[56], root_attr[54], root_attr[52], root_attr[50], root_attr[48], root_attr[46], root_attr[44], root_attr[42], root_attr[40], root_attr[38], root_attr[36], root_attr[34], root_attr[32], root_attr[31], root_attr[30], root_attr[26], root_attr[25], root_attr[24], root_attr[23], root_attr[22], root_attr[21], root_attr[20], root_attr[19], root_attr[18], root_attr[17], root_attr[16], root_attr[15], root_attr[14], root_attr[12], root_attr[11]}
        );
        root_attr[8].setExpr(0);
        root_attr[9].setExpr(0);
        root_attr[10].setExpr(0);
        root_attr[11].setExpr(new ExprList(new Expr[] {
        }));
        root_attr[12].setExpr(Cache.c1.s39);
        // The condition holds while slot 12 is not locked; the actions set slots 12 and 13 to 1,
        // then send evCreateForm on slot 12 if slot 9 is above 0 and otherwise run a cached action
        // list.
        root_attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(root_attr[12]))), 
            new ActionAssign(root_attr[12], ValueInt.New(1), true), new ActionAssign(root_attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(root_attr[9]), ValueInt.valueInt0), new ActionList(new ActionSend(root_attr[12], "evCreateForm"
            )), new ActionList(Cache.c1.ea33))
        ));
        root_attr[13].setExpr(5);
        root_attr[14].setExpr(ValueNothing.valueNothing);
        root_attr[15].setExpr(ValueNothing.valueNothing);
        root_attr[16].setExpr(ValueNothing.valueNothing);
        root_attr[17].setExpr(ValueNothing.valueNothing);
        root_attr[18].setExpr(ValueNothing.valueNothing);
        root_attr[19].setExpr(ValueNothing.valueNothing);
        root_attr[20].setExpr(ValueNothing.valueNothing);
        // Yields slot 22's value when the indexed reference is true, and nothing when it is not.
        root_attr[21].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)), 
            new VariableAttr(
                (AttrRef) root_attr[22]
        ), ValueNothing.valueNothing));
        // A list that holds one inner list of three cached values.
        root_attr[22].setExpr(new ExprList(new Expr[] { new ExprList(new Expr[] { 
            Cache.c1.s35, Cache.c1.s152, Cache.c1.s153
        })
        
        }));
        // Slot 21 reads slot 22, so slot 21 is registered as its observer.
        root_attr[22].setObserver(
            (AttrRef) root_attr[21]
        );
        root_attr[23].setExpr(new ExprList(new Expr[] {
        }));
        root_attr[24].setExpr(ValueNothing.valueNothing);
        // Slot 25 mirrors root slot 91, which lies beyond the slots that this form sets.
        root_attr[25].setExpr(new VariableAttr(
            (AttrRef) root_attr[91]
        ));
        
        root_attr[26].setExpr(new ExprList(new Expr[] {Cache.c1.s40}));
    }

    /// <summary>
    /// Has an empty body, yet buildRef calls it on every pass before the subnodes build their
    /// references.
    /// </summary>
    private void initSharedExpr() {
    }
            
}
