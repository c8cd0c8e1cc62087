/*
 * Builds a repeating row group of a form and wires its attributes into the form's expression and
 * observer graph. The constructor creates four row-control attributes and eight typed fields as
 * sub-nodes. buildRef then links each sub-node and gives attributes in the form's shared attr
 * table their default values, computed lookups, a restriction and observer lists, so that a change
 * to one attribute re-evaluates the ones that depend on it. reEvalOneRow starts that re-evaluation
 * from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B30S06__sid6__Endless6 : Endless
{
    public Endless__B30S06__sid6__Endless6(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, new string[] { name }, nodeNo)
    { }

    public Endless__B30S06__sid6__Endless6(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The order of this array matters: buildRef casts slots 0 to 3 to Attr and marks them as
        // row controls, so the four control attributes must stay first.
        subNode = new Section[12];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 178, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 179, Type.typeInt, 1);
        // MaxRows starts at int.MaxValue and MinRows at 1, so the row count has no practical upper
        // limit here.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 180, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 181, Type.typeInt);
        subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f186, 182);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f187, 184);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f188, 186);
        subNode[7] = new Field__StandardSSN(formRoot, this, Cache.c1.f189, 188);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 190);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 192);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 194);
        subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f137, 196);
    }

    /// <summary>
    /// Must run after every sub-node is constructed, because it indexes formRoot.attr at positions
    /// the sub-nodes occupy. The base call is guarded by buildRef_hasBeenCalled, but the sub-node
    /// links, flags and expressions below are set again on every call.
    /// </summary>
    override public void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is set up before any linking, including the base class's.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // The control attributes get the same defaults as in the constructor (1, 1, int.MaxValue,
        // nothing), now as expressions. Each attribute is tied to node 177 through EndlessParent.
        attr[178].setExpr(1);
        attr[178].EndlessParent = formRoot.node[177];
        attr[179].setExpr(1);
        attr[179].EndlessParent = formRoot.node[177];
        attr[180].setExpr(int.MaxValue);
        attr[180].EndlessParent = formRoot.node[177];
        attr[181].setExpr(ValueNothing.valueNothing);
        attr[181].EndlessParent = formRoot.node[177];
        attr[183].setExpr(0);
        attr[183].EndlessParent = formRoot.node[177];
        // A change to attr 183 re-evaluates the four computed lookups, because each of them tests
        // 183 in its condition.
        attr[183].setObserver(
          new AttrRef[] { 
            new EndlessInfo(attr[189], 2), 
            new EndlessInfo(attr[185], 2), 
            new EndlessInfo(attr[191], 2), 
            new EndlessInfo(attr[187], 2) });
        // A lookup runs only when attr 183 holds and attr 197 is not empty. It zips two columns of
        // form 13 (attr 2213 with 2203), keeps the first element of each pair whose second equals
        // attr 197, and takes the head. Example: if 197 is 42 and the pairs are (a,40), (b,42),
        // (c,42), the result is b. If the condition fails, the result is nothing.
        attr[185].setExpr(new ExprIf(
          new ExprAndBool(new VariableAttr(attr[183], false),
                          new ExprNotEmpty(new VariableAttr(attr[197], false))),
          new ExprHead(
            new ExprForall(
              new ExprEqqInt(
                new ExprSecond(
                  new VariableLocal(0)),
                new VariableAttr(attr[197], false)),
              new ExprFirst(
                new VariableLocal(0)),
              new ExprZip(
                new Expr[] { 
                  new VariableAttr(new AttrRefWithIndex(13, 2213, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(13, 2203, 7, ValueInt.valueInt1)) }),
              false)),
          ValueNothing.valueNothing));
        attr[185].EndlessParent = formRoot.node[177];
        // This is the same lookup as for attr 185, reading its values from attr 2216.
        attr[187].setExpr(new ExprIf(
          new ExprAndBool(new VariableAttr(attr[183], false),
                          new ExprNotEmpty(new VariableAttr(attr[197], false))),
          new ExprHead(
            new ExprForall(
              new ExprEqqInt(
                new ExprSecond(
                  new VariableLocal(0)),
                new VariableAttr(attr[197], false)),
              new ExprFirst(
                new VariableLocal(0)),
              new ExprZip(
                new Expr[] { 
                  new VariableAttr(new AttrRefWithIndex(13, 2216, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(13, 2203, 7, ValueInt.valueInt1)) }),
              false)),
          ValueNothing.valueNothing));
        attr[187].EndlessParent = formRoot.node[177];
        // A change to attr 187 notifies attr 201 and a selection on form 13 attr 2234.
        attr[187].setObserver(
          new AttrRef[] { attr[201], 
                          new AttrRefWithSelection(13, 2234, 2, 7) });
        // This is the same lookup, reading its values from attr 2219.
        attr[189].setExpr(new ExprIf(
          new ExprAndBool(new VariableAttr(attr[183], false),
                          new ExprNotEmpty(new VariableAttr(attr[197], false))),
          new ExprHead(
            new ExprForall(
              new ExprEqqInt(
                new ExprSecond(
                  new VariableLocal(0)),
                new VariableAttr(attr[197], false)),
              new ExprFirst(
                new VariableLocal(0)),
              new ExprZip(
                new Expr[] { 
                  new VariableAttr(new AttrRefWithIndex(13, 2219, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(13, 2203, 7, ValueInt.valueInt1)) }),
              false)),
          ValueNothing.valueNothing));
        attr[189].EndlessParent = formRoot.node[177];
        // The restriction applies when attr 189 is locked and the external function PnrOk returns
        // false for its value. Its action is an ExprIf on the constant 1 that chooses between a
        // Msg call with two cached strings and the cached action list ea12.
        attr[189].setRestriction(new Restriction(
                                new ExprAndBool(
                                  new ExprIsLocked(new VariableAttr(attr[189], false)),
                                  new ExprNot(
                                    new ExprExtFun("PnrOk", Type.typeBool,
                                              new Expr[] { new VariableAttr(attr[189], false) },
                                              Cache.c1.ta27))),
                                new Expr[] { 
                                              new ExprIf(
                                                ValueInt.New(1), 
                                                new ActionList(
                                                  new Expr[] { 
                                                              new ExprExtFun("Msg", Type.typeBool,
                                                                          new Expr[] { 
                                                                                        Cache.c1.s28,
                                                                                        Cache.c1.s29,
                                                                                        ValueString.valueString0 },
                                                                          Cache.c1.ta30) }),
                                                new ActionList(Cache.c1.ea12)) }));
        // Unlike the head lookups, this one sums every match. Example: if the firsts are 100, 250
        // and 300, and the seconds are 40, 42 and 42, then with 197 equal to 42 the sum is 550. If
        // the condition fails, the value of attr 193 is used instead.
        attr[191].setExpr(new ExprIf(
          new ExprAndBool(new VariableAttr(attr[183], false),
                          new ExprNotEmpty(new VariableAttr(attr[197], false))),
          new ExprSum(
            new ExprForall(
              new ExprEqqInt(
                new ExprSecond(
                  new VariableLocal(0)),
                new VariableAttr(attr[197], false)),
              new ExprFirst(
                new VariableLocal(0)),
              new ExprZip(
                new Expr[] { 
                  new VariableAttr(new AttrRefWithIndex(13, 2222, 7, ValueInt.valueInt1)),
                  new VariableAttr(new AttrRefWithIndex(13, 2203, 7, ValueInt.valueInt1)) }),
              false)),
          new VariableAttr(attr[193], false)));
        attr[191].EndlessParent = formRoot.node[177];
        // Attrs 191, 193 and 195 are all set to zero decimals.
        attr[191].Decimals = 0;
        attr[191].setObserver(
          new AttrRef[] { attr[201], 
                          new AttrRefWithSelection(13, 2234, 2, 7) });
        attr[193].setExpr(ValueNothing.valueNothing);
        attr[193].EndlessParent = formRoot.node[177];
        attr[193].Decimals = 0;
        // Attr 193 is the fallback value for 191, so it must notify 191 as well as the two outside
        // selections.
        attr[193].setObserver(
          new AttrRef[] { new AttrRefWithSelection(131, 3061, 2, 7), 
                          new EndlessInfo(attr[191], 2), 
                          new AttrRefWithSelection(13, 518, 2, 7) });
        attr[195].setExpr(ValueNothing.valueNothing);
        attr[195].EndlessParent = formRoot.node[177];
        attr[195].Decimals = 0;
        // Attr 197 is the key that every lookup matches against, so a change to it re-evaluates
        // all four lookups, just as a change to 183 does.
        attr[197].setExpr(ValueNothing.valueNothing);
        attr[197].EndlessParent = formRoot.node[177];
        attr[197].setObserver(
          new AttrRef[] { 
            new EndlessInfo(attr[189], 2), 
            new EndlessInfo(attr[185], 2), 
            new EndlessInfo(attr[191], 2), 
            new EndlessInfo(attr[187], 2) });
    }

    /// <summary>
    /// Re-evaluation is driven only through the row-count attribute in slot 0, so the constructor
    /// must keep it in that slot.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
