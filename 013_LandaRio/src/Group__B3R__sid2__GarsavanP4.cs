/*
 * Defines a form group of four currency fields, arranged as two parallel blocks, and attaches the
 * form logic that links them to the form root's shared attr array. The constructor creates the
 * fields. buildRef then configures attr entries 204–209 and 218–220 for the first block, and
 * 211–216 and 222–224 for the second, with a matching shape in each. The two blocks differ only in
 * their indices, in the column 809 versus 811 and in the target node 217 versus 221.
 */
using LandaRio.Delf.Base;

public class Group__B3R__sid2__GarsavanP4 : Group {
    public Group__B3R__sid2__GarsavanP4() : base() {}
    /// <summary>
    /// Chains with null names, so the base constructor receives no names, and then stores the
    /// single name as a one-element array.
    /// </summary>
    public Group__B3R__sid2__GarsavanP4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__B3R__sid2__GarsavanP4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Holds exactly four sub-nodes; buildRef iterates over this array's length.
        subNode = new Section[4];
        // The integers 203, 210, 217 and 221 sit just below the first attr index that buildRef
        // configures for each field.
        subNode[0] = new Field__SieCurrency(formRoot, this, new string[] { "F35", "", "8658" }, 203, true);
        subNode[1] = new Field__SieCurrency(formRoot, this, new string[] { "F36", "", "8759" }, 210, true);
        subNode[2] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F38", "", "8678" }, 217, 'a');
        subNode[3] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F39", "", "8779" }, 221, 'a');
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard runs the base setup only once. The sub-node loop and the eventHandler
        // assignment below run again on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        {for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();}
        // A single "Button" handler resets both input attrs (204, 211) and both copies (218, 222)
        // to 0.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[204], ValueInt.New(0), true), new ActionAssign(attr[211], ValueInt.New(0), true), new ActionAssign(attr[218], ValueInt.New(0), true), new ActionAssign(attr[222], ValueInt.New(0), true) }) };
        attr[204].setExpr(ValueNothing.valueNothing);
        attr[204].Decimals = 0;
        // Observers include 207 and 218, both derived from 204, so a change to 204 reaches them.
        attr[204].setObserver(new AttrRefWithSelection(5, 45, 2, 7), attr[423], attr[413], attr[207], attr[218]);
        // Yields 1 when the indexed value equals s165, s166 or s167, and 0 when it equals s164.
        // Any other value yields nothing.
        attr[205].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s165), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s166), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s167))), ValueInt.New(1), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164), ValueInt.New(0), ValueNothing.valueNothing)));
        // True for every value except s164, so it is also true where 205 yields nothing.
        attr[206].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164)));
        // True only when 204 is not locked and holds some content.
        attr[207].setExpr(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[204]))), new ExprAnythingIn(new VariableAttr(attr[204]))));
        attr[207].setObserver(attr[208]);
        attr[208].setExpr(0);
        // If the indexed flag is true and attr[18] > 0, reads the row of column 809 selected by
        // attr[18]; for example, attr[18] = 3 reads row 3. Otherwise, including attr[18] = 0, the
        // result is nothing.
        attr[209].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1)), new ExprGtInt(new VariableAttr(attr[18]), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(207, 809, 7, new VariableAttr(attr[18]))), ValueNothing.valueNothing));
        attr[211].setExpr(ValueNothing.valueNothing);
        attr[211].Decimals = 0;
        // Same wiring as 204, with 214 and 222 in place of 207 and 218.
        attr[211].setObserver(new AttrRefWithSelection(5, 45, 2, 7), attr[423], attr[413], attr[214], attr[222]);
        attr[212].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s165), new ExprOrBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s166), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s167))), ValueInt.New(1), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164), ValueInt.New(0), ValueNothing.valueNothing)));
        attr[213].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164)));
        attr[214].setExpr(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[211]))), new ExprAnythingIn(new VariableAttr(attr[211]))));
        attr[214].setObserver(attr[215]);
        attr[215].setExpr(0);
        // Identical to 209 except that it reads column 811.
        attr[216].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1)), new ExprGtInt(new VariableAttr(attr[18]), ValueInt.valueInt0)), new VariableAttr(new AttrRefWithIndex(207, 811, 7, new VariableAttr(attr[18]))), ValueNothing.valueNothing));
        // By default this copies 204, which lists 218 as an observer.
        attr[218].setExpr(new VariableAttr(attr[204]));
        attr[218].Decimals = 0;
        // The first restriction calls Msg and sets 219 to 0, then reassigns 218 from 204. The
        // second sends "Set" with 0 to node 217, the number also given to subNode[2].
        attr[218].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s95, Cache.c2.s612, Cache.c2.s613 }, Cache.c1.ta34), new ActionAssign(attr[219], ValueInt.New(0), false)), new ActionList(Cache.c1.ea38)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[218], new VariableAttr(attr[204]), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[218], ValueInt.New(0), true)), new ActionList(Cache.c1.ea38))))), new Restriction(ValueInt.New(0), new ActionSend(formRoot.node[217], "Set", ValueInt.valueInt0)));
        attr[218].setObserver(new AttrRefWithSelection(5, 45, 2, 7), attr[415]);
        // Starts at 1. Both its own restriction and the Msg branch of 218 set it back to 0.
        attr[219].setExpr(1);
        attr[219].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[219], ValueInt.New(0), true)));
        // Uses the same s164 test as 206 and 213.
        attr[220].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164)));
        attr[222].setExpr(new VariableAttr(attr[211]));
        attr[222].Decimals = 0;
        // Mirrors 218, using 223 and node 221.
        attr[222].setRestriction(new Restriction(ValueInt.New(0), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s95, Cache.c2.s612, Cache.c2.s613 }, Cache.c1.ta34), new ActionAssign(attr[223], ValueInt.New(0), false)), new ActionList(Cache.c1.ea38)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[222], new VariableAttr(attr[211]), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[222], ValueInt.New(0), true)), new ActionList(Cache.c1.ea38))))), new Restriction(ValueInt.New(0), new ActionSend(formRoot.node[221], "Set", ValueInt.valueInt0)));
        attr[222].setObserver(new AttrRefWithSelection(5, 45, 2, 7), attr[415]);
        attr[223].setExpr(1);
        // Behaves like 219: it starts at 1, and both its own restriction and the Msg branch of 222
        // set it to 0.
        attr[223].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[223], ValueInt.New(0), true)));
        attr[224].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 29, 7, ValueInt.valueInt1)), Cache.c1.s164)));
    }
}
