/*
 * Builds a form group holding a boolean attribute at slot 82 and two radio-boolean fields at nodes
 * 83 and 93, then wires the form's shared attribute table into two mirrored blocks of expressions.
 * The constructors only create the three sub-nodes. buildRef must run afterwards to hash them,
 * link the base and children, and attach expressions, restrictions and observers. Slots 84–92 and
 * 94–102 follow one pattern, and each block reads the other's tuple (slot 101 for the first, slot
 * 91 for the second), so the two fields constrain each other.
 */
using LandaRio.Delf.Base;
public class Group__BCHKHB__sid1__PopUp2 : Group {

    #region Constructors

    /// <summary>
    /// Leaves subNode unset; only the constructors below create the three sub-nodes.
    /// </summary>
    public Group__BCHKHB__sid1__PopUp2() {}

    public Group__BCHKHB__sid1__PopUp2
    (
        Form formRoot, Section parent, string name, int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Chains with null names, then sets the name to a one-element array holding the given
        // name.
        this.name = new string[] { name };
    }

    public Group__BCHKHB__sid1__PopUp2
    (
        Form formRoot, Section parent
        , string[] names
        , int nodeNo
    ) : base(formRoot, parent, names, nodeNo)
    {
        // Slot 0 is the group's own attribute at index 82, and slots 1 and 2 are the two fields;
        // buildRef walks them in this order.
        this.subNode = new Section[3];
        {
            Attr attr = new Attr(formRoot, this, "PopUp2", 82, Type.typeBool);
            this.subNode[0] = attr;
        }
        {
            Section section = new Field__RadioBooleanN(formRoot, this, Cache.c1.f327, 83, 0);
            this.subNode[1] = section;
        }
        {
            Section section = new Field__RadioBooleanN(formRoot, this, Cache.c1.f123, 93, 0);
            this.subNode[2] = section;
        }
    }
    #endregion

    #region Building references

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is rebuilt on every call, while base.buildRef runs only while the flag is
        // unset.
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // Slot 82 copies slot 86, and its restriction calls the external "Msg" function when that
        // value is true.
        attr[82].setExpr(new VariableAttr(attr[86]));
        attr[82].setRestriction(new Restriction(
          new VariableAttr(attr[82]),
          new ExprExtFun("Msg", Type.typeBool, new Expr[] {
            Cache.c1.s60, 
            Cache.c12.s5559, 
            ValueString.valueString0 }, 
          Cache.c1.ta29)));
        attr[84].setExpr(new VariableAttr(attr[65]));
        // Slot 85 starts at 0, and slot 86 mirrors it.
        attr[85].setExpr(0);
        attr[85].setObserver(attr[92], attr[91], attr[88], attr[86]);
        attr[86].setExpr(new VariableAttr(attr[85]));
        // When slot 86 is locked, slot 85 gets the OR of "85 not locked", 86 and 87, then 86 is
        // reset to 0 with the flag true. For example, if 85 is unlocked, the first operand is
        // true, so 85 becomes true whatever 86 and 87 hold.
        attr[86].setRestriction(new Restriction(
          new ExprIsLocked(    new VariableAttr(attr[86])), 
          new ActionAssign(    attr[85], 
          new ExprOrBool(      new ExprNot(
                  new ExprIsLocked(new VariableAttr(attr[85]))), 
          new ExprOrBool(      new VariableAttr(attr[86]), 
          new ExprOrBool(      new VariableAttr(attr[87]), ValueInt.New(0)))), 
          false), 
          new ActionAssign(    attr[86], ValueInt.New(0), true)));
        attr[86].setObserver(attr[631], attr[91], attr[82]);
        // Slot 87 tests the first element of the other block's tuple in slot 101, which is slot
        // 96's value. Slot 88 tests the second element, which is slot 95's lock state.
        attr[87].setExpr(
               new ExprNot(
               new ExprEmpty(
               new ExprForall(
               new ExprFirst(
               new VariableLocal(0)), ValueInt.New(1), 
               new ExprList(
               new VariableAttr(attr[101])), 
               false))));
        attr[87].setObserver(attr[92], attr[89]);
        attr[88].setExpr(
               new ExprNot(
               new ExprEmpty(
               new ExprForall(
               new ExprSecond(
               new VariableLocal(0)), ValueInt.New(1), 
               new ExprList(
               new VariableAttr(attr[101])), 
               false))));
        // If slot 88 holds and slot 85 is not locked, slot 85 is cleared to 0.
        attr[88].setRestriction(new Restriction(
          new ExprAndBool(      new VariableAttr(attr[88]), 
          new ExprNot(
                  new ExprIsLocked(new VariableAttr(attr[85])))), 
            new ActionAssign(attr[85], ValueInt.New(0), false)));
        attr[89].setExpr(new VariableAttr(attr[87]));
        attr[89].setObserver(attr[90]);
        attr[90].setExpr(new VariableAttr(attr[89]));
        // When slot 90 is true (it copies 87 through 89), a locked slot 85 is cleared; otherwise
        // the action Cache.c1.ea33 runs.
        attr[90].setRestriction(new Restriction(
          new VariableAttr(attr[90]),
          new ExprIf(      new ExprIsLocked(new VariableAttr(attr[85])), 
          new ActionList(
          new ActionAssign(attr[85], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // Pairs slot 86's value with slot 85's lock state; the second block reads this pair in
        // slots 97 and 98.
        attr[91].setExpr(new ExprTuple(      new VariableAttr(attr[86]), 
          new ExprIsLocked(new VariableAttr(attr[85]))));
        attr[91].setObserver(attr[98], attr[97]);
        // True when either slot 85 or slot 87 is locked.
        attr[92].setExpr(new ExprOrBool(      new ExprIsLocked(new VariableAttr(attr[85])), 
          new ExprIsLocked(new VariableAttr(attr[87]))));

        // Second block repeats slots 84–92 shifted by ten, but reads slot 91 where the first block
        // reads 101.
        attr[94].setExpr(new VariableAttr(attr[65]));
        attr[95].setExpr(0);
        attr[95].setObserver(attr[102], attr[98], attr[96], attr[101]);
        attr[96].setExpr(new VariableAttr(attr[95]));
        attr[96].setRestriction(new Restriction(
          new ExprIsLocked(    new VariableAttr(attr[96])), 
          new ActionAssign(    attr[95], 
          new ExprOrBool(      new ExprNot(
                  new ExprIsLocked(new VariableAttr(attr[95]))), 
          new ExprOrBool(      new VariableAttr(attr[96]), 
          new ExprOrBool(      new VariableAttr(attr[97]), ValueInt.New(0)))), 
          false), 
          new ActionAssign(    attr[96], ValueInt.New(0), true)));
        attr[96].setObserver(attr[101]);
        attr[97].setExpr(
               new ExprNot(
               new ExprEmpty(
               new ExprForall(
               new ExprFirst(
               new VariableLocal(0)), ValueInt.New(1), 
               new ExprList(
               new VariableAttr(attr[91])), 
               false))));
        attr[97].setObserver(attr[102], attr[99]);
        attr[98].setExpr(
               new ExprNot(
               new ExprEmpty(
               new ExprForall(
               new ExprSecond(
               new VariableLocal(0)), ValueInt.New(1), 
               new ExprList(
               new VariableAttr(attr[91])), 
               false))));
        attr[98].setRestriction(new Restriction(
          new ExprAndBool(      new VariableAttr(attr[98]), 
          new ExprNot(
                  new ExprIsLocked(new VariableAttr(attr[95])))), 
            new ActionAssign(attr[95], ValueInt.New(0), false)));
        attr[99].setExpr(new VariableAttr(attr[97]));
        attr[99].setObserver(attr[100]);
        attr[100].setExpr(new VariableAttr(attr[99]));
        attr[100].setRestriction(new Restriction(
          new VariableAttr(attr[100]),
          new ExprIf(      new ExprIsLocked(new VariableAttr(attr[95])), 
          new ActionList(
          new ActionAssign(attr[95], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[101].setExpr(new ExprTuple(      new VariableAttr(attr[96]), 
          new ExprIsLocked(new VariableAttr(attr[95]))));
        // Lists slots 88 and 87 of the first block as observers of slot 101, which closes the loop
        // between the two blocks.
        attr[101].setObserver(attr[88], attr[87]);
        attr[102].setExpr(new ExprOrBool(      new ExprIsLocked(new VariableAttr(attr[95])), 
          new ExprIsLocked(new VariableAttr(attr[97]))));
    }
    #endregion
}
