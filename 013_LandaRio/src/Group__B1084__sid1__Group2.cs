/*
 * Builds a group of four sub-nodes around the tuple attribute CountryInfoNew (node 73) and sets up
 * its rules when buildRef runs. Attributes 83 and 79 are derived as the first and second parts of
 * that tuple, and 73 names them as observers. When 79 or 83 holds a locked value, its restriction
 * sends Set with code Cache.c1.i247 or Cache.c1.i356, the two codes the Set handler branches on.
 * Each branch rebuilds 73 through GetNewCountryCtrlI and then sets 79 and 83 to 0.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1084__sid1__Group2: Group
{
    public  Group__B1084__sid1__Group2()
    {
    }
    /// <summary>
    /// Passes null names to the array constructor, then stores the single name as a one-element
    /// array.
    /// </summary>
    public Group__B1084__sid1__Group2(Form formRoot, Section parent, String name, int nodeNo)
        :this(formRoot, parent, (String[])null, nodeNo)
    {
        String[] n = { name };
        this.name = n;
    }

    public Group__B1084__sid1__Group2(Form formRoot, Section parent, String[] names, int nodeNo)
        :base(formRoot, parent, names, nodeNo)
    {
        // Sub-node numbers 73, 74, 78 and 82 are the same numbers buildRef uses to index
        // formRoot.attr and formRoot.node.
        subNode = new Section[4];
        subNode[0] = new Attr(formRoot, this, "CountryInfoNew", 73, Cache.c6.t2685);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f119, 74, true);
        subNode[2] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f120, 78, true);
        subNode[3] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f354, 82, true);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice; each sub-node is then built before
        // the handlers and expressions below.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // evCtrlI binds the four results of GetNewCountryCtrlI, called with attributes 83 and 79
        // and flag 1, to locals 0 to 3. It writes them as a tuple into 73, then sets 79 and 83 to
        // 0. Set runs only while IsEvalOn(1) holds, and its int argument picks the branch.
        // Cache.c1.i247 passes 79 as the third argument and Cache.c1.i356 passes 83 as the first,
        // both with flag 0. Any other code runs Cache.c1.ea12.
        eventHandler = new EventHandler[]
        {new EventHandler("evCtrlI", null, 0,
            new Expr[]
            {new ExprLocBind(new LocBind(4,
                new ExprExtFun("GetNewCountryCtrlI", Cache.c6.t2685,
                    new Expr[]{new VariableAttr(attr[83]), ValueString.valueString0, new VariableAttr(attr[79]), ValueString.valueString0, ValueInt.New(1)}, Cache.c6.ta2686)),
                    new ActionList(new Expr[]
                    {new ActionAssign(attr[73], new ExprTuple(new Expr[]{new VariableLocal(0), new VariableLocal(1), new VariableLocal(2), new VariableLocal(3)}), false),
                        new ActionAssign(attr[79], ValueInt.New(0), true), 
                        new ActionAssign(attr[83],ValueInt.New(0), true)}))}),
            new EventHandler("Set", new Type[1] {Type.typeInt}, 1, 
            new Expr[]
            {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
                new ActionList(new Expr[]
                {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i247),
                    new ActionList(new Expr[]
                    {new ActionAssign(attr[73], new ExprExtFun("GetNewCountryCtrlI", Cache.c6.t2685, new Expr[]{ValueString.valueString0, ValueString.valueString0, new VariableAttr(attr[79]), ValueString.valueString0, ValueInt.New(0)}, Cache.c6.ta2686), false),
                    new ActionAssign(attr[79],ValueInt.New(0), true), 
                    new ActionAssign(attr[83],ValueInt.New(0), true)}),
                    new ActionList(new Expr[]
                    {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i356),
                        new ActionList(new Expr[]
                        {new ActionAssign(attr[73], new ExprExtFun("GetNewCountryCtrlI", Cache.c6.t2685, new Expr[]{new VariableAttr(attr[83]), ValueString.valueString0, ValueString.valueString0, ValueString.valueString0, ValueInt.New(0)}, Cache.c6.ta2686), false),
                        new ActionAssign(attr[79],ValueInt.New(0), true), 
                        new ActionAssign(attr[83],ValueInt.New(0), true)}),
                        new ActionList(Cache.c1.ea12))}))}),
                new ActionList(Cache.c1.ea12))})
        };
                
        // The default value of 73 is a four-part tuple, and 83 and 79 below read its first and
        // second parts.
        attr[73].setExpr(new ExprTuple(new Expr[]{Cache.c6.s2822,
                Cache.c2.s533, ValueString.valueString0, ValueString.valueString0}));
        attr[73].setObserver(new AttrRef[] { attr[83], attr[79] });
        attr[75].setExpr(ValueNothing.valueNothing);
        // Attributes 76, 77, 80, 81, 84 and 85 all use the same test: attribute 244 differs from
        // ValueString.valueString0.
        attr[76].setExpr(new ExprNeqString(new VariableAttr(attr[244]), ValueString.valueString0));
        attr[77].setExpr(new ExprNeqString(new VariableAttr(attr[244]), ValueString.valueString0));
        attr[79].setExpr(new ExprSecond(new VariableAttr(attr[73])));
        // Fires when 79 has a value and that value is locked, sending Set with code Cache.c1.i247
        // to node 78.
        attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[79])), new ExprIsLocked(new VariableAttr(attr[79]))), new Expr[]{new ActionSend(node[78], "Set", new Expr[]{Cache.c1.i247})}));
        attr[79].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 604 , 2, 1), new AttrRefWithSelection(14, 538 , 2, 1)});
        attr[80].setExpr(new ExprNeqString(new VariableAttr(attr[244]), ValueString.valueString0));
        attr[81].setExpr(new ExprNeqString(new VariableAttr(attr[244]), ValueString.valueString0));
        attr[83].setExpr(new ExprFirst(new VariableAttr(attr[73])));
        attr[83].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[83])), new ExprIsLocked(new VariableAttr(attr[83]))), new Expr[]{new ActionSend(node[82], "Set", new Expr[]{Cache.c1.i356})}));
        attr[84].setExpr(new ExprNeqString(new VariableAttr(attr[244]), ValueString.valueString0));
        attr[85].setExpr(new ExprNeqString(new VariableAttr(attr[244]), ValueString.valueString0));
    }
}
