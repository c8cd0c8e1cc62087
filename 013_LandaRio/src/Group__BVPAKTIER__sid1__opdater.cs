/*
 * Builds a form group with the list attributes EmptyLinesToDelete (156) and InputLines (157) and a
 * standard button at node 158. Attribute 156 is computed from three zipped lists. The button
 * copies attribute 156 into 157 and then runs EndlessSort calls, branching on attribute 68. A
 * restriction on 157 deletes rows through DeleteEndlessRow, handling one entry per run.
 */
using LandaRio.Delf.Base;

public class Group__BVPAKTIER__sid1__opdater : Group
{
    public Group__BVPAKTIER__sid1__opdater() : base()
    {
    }

    public Group__BVPAKTIER__sid1__opdater(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BVPAKTIER__sid1__opdater(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "EmptyLinesToDelete", 156, Cache.c1.t6);
        subNode[1] = new Attr(formRoot, this, "InputLines", 157, Cache.c1.t6);
        subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f353, 158);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }
        // On Button, when a[156] holds at least one entry, a[178] is reset to 0 and a[156] is
        // copied into a[157], which feeds the restriction set below. Otherwise Cache.c2.ea576
        // runs. For example, a[156] = [4, 2] makes a[157] = [4, 2].
        EventHandler[] eventHandler__temp = { 
    new EventHandler("Button", null, 0, 
      new Expr[]
      {
        new ExprIf(
           new ExprGeInt(
             new ExprLength(new VariableAttr(a[156])),
             ValueInt.valueInt1),
           new ActionList(
             new ActionAssign(a[178], ValueInt.valueInt0, false),
             new ActionAssign(a[157], new VariableAttr(a[156]), false)
           ),
           new ActionList(Cache.c2.ea576)),
      
        new ExprIf(
          new VariableAttr(a[68]),
          new ActionList(
            new ActionAssign(a[108], ValueInt.New(1), true),
            new ExprIf(
              new ExprAndBool(
                new ExprExtFun("EndlessSort", Type.typeBool, 
                  new Expr[]
                  { 
                    ValueInt.valueInt1,
                    Cache.c7.s3153,
                    new ExprList(
                      new ExprTuple(ValueInt.valueInt1, ValueInt.New(1)),
                      new ExprTuple(ValueInt.valueInt2, ValueInt.New(1)))
                  }, Cache.c16.ta7814),
                new ExprExtFun("EndlessSort", Type.typeBool, 
                  new Expr[]
                  { 
                    ValueInt.valueInt1,
                    Cache.c12.s5816,
                    new ExprList(
                      new ExprTuple(ValueInt.valueInt1, ValueInt.New(1)))
                  }, Cache.c16.ta7814)),
              new ActionList(
                new ActionAssign(a[108], ValueInt.New(0), true),
                new ActionSend(new AttrRefWithIndex(127, 252, 7, new VariableAttr(a[39])), "Set", ValueInt.valueInt1)),
              new ActionList(
                new ActionAssign(a[108], ValueInt.New(0), true)))),
          new ActionList(
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprExtFun("EndlessSort", Type.typeBool, 
                    new Expr[]
                    { 
                      ValueInt.valueInt1,
                      Cache.c7.s3153,
                      new ExprList(
                        new ExprTuple(ValueInt.valueInt1, ValueInt.New(1)),
                        new ExprTuple(ValueInt.valueInt2, ValueInt.New(1)))
                    }, Cache.c16.ta7814),
                  new ExprExtFun("EndlessSort", Type.typeBool, 
                    new Expr[]
                    { 
                      ValueInt.valueInt1,
                      Cache.c12.s5816,
                      new ExprList(
                        new ExprTuple(ValueInt.valueInt1, ValueInt.New(1)))
                    }, Cache.c16.ta7814)),
                new ExprExtFun("EndlessSort", Type.typeBool, 
                  new Expr[]
                  { 
                    ValueInt.valueInt1,
                    Cache.c8.s3733,
                    new ExprList(
                      new ExprTuple(ValueInt.valueInt1, ValueInt.New(0)))
                  }, Cache.c16.ta7814)),
              new ActionList(Cache.c2.ea576),
              new ActionList(Cache.c2.ea576))))}),
    };
        // The handler's second step branches on a[68]. When a[68] is true, it sets a[108] to 1 and
        // sorts s3153 with tuples (1,1),(2,1) and s5816 with (1,1). It then resets a[108] to 0
        // whatever the sorts return, and also sends Set 1 to the reference indexed by a[39] when
        // both sorts succeed. When a[68] is false, it also sorts s3733 with (1,0).
        eventHandler = eventHandler__temp;

        // Over triples zipped from a[180], a[210] and a[284], each bound as local 0, ExprForall
        // takes the third element as its value under the condition that the first and second are
        // both empty. For example, (empty, empty, 7) passes the condition and ("x", empty, 9) does
        // not.
        a[156].setExpr(new ExprMakeDefined(new ExprFun(FunUserDef.Reverse_438, new Expr[]{ new ExprForall(new ExprAndBool(
new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(0)))),
new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(0)))))
,
new ExprThird(new VariableLocal(0))
,new ExprZip(new Expr[]{ new VariableAttr(a[180])
,new VariableAttr(a[210])
,new VariableAttr(a[284])
}) ,false)})));
        // InputLines starts empty, so the restriction has nothing to delete until the button
        // copies entries in.
        a[157].setExpr(new ExprList());
        // While IsEvalOn(1) holds and a[157] has content, each run binds local 0 to the head minus
        // 1 and calls DeleteEndlessRow on s3153, the same target the first sort uses. It then
        // drops the head, so [4, 2] deletes at 3 and leaves [2]. If the list is empty, it
        // reassigns an empty list and resets a[178] to 0.
        a[157].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(a[157]))), new Expr[]{ new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(a[157])), ValueInt.valueInt1),new ActionList(new ExprLocBind(new LocBind(0, new ExprSubInt(new ExprHead(new VariableAttr(a[157])), ValueInt.valueInt1)),new ActionList(new ExprExtFun("DeleteEndlessRow", Type.typeBool, new Expr[]{ ValueInt.valueInt1,Cache.c7.s3153,new VariableLocal(0)


}, Cache.c4.ta1734)
,new ActionAssign(a[157], new ExprTail(new VariableAttr(a[157])), false))))
,new ActionList(new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[157])), ValueInt.valueInt0),new ActionList(new ActionAssign(a[157], new ExprList(), false),new ActionAssign(a[178], ValueInt.valueInt0, false)),new ActionList(Cache.c2.ea576))))
}));
        a[159].setExpr(ValueNothing.valueNothing);
    }
}
