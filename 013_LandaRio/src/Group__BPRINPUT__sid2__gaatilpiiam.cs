/*
 * Defines a form group holding one standard button and, in buildRef, attaches to it a "Button"
 * event handler built as an expression tree. The handler selects from attribute 669 using
 * attribute 663 plus one; if that selection holds anything, a nested if-chain compares it with
 * twenty string keys and, on the first match, enables undo and goes to that key's page. Otherwise
 * it calls GotoPageChangeCurrField. buildRef must run after construction, because it builds the
 * subnode references and sets the handler.
 */
using LandaRio.Delf.Base;
using Str = System.String;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid2__gaatilpiiam : Group
{
    public Group__BPRINPUT__sid2__gaatilpiiam()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base is built without a name and
    /// this.name is filled in afterwards with a one-element array.
    /// </summary>
    public Group__BPRINPUT__sid2__gaatilpiiam(Form formRoot, Section parent, Str name, int nodeNo)
       : this(formRoot, parent, (Str[])null, nodeNo)
    {
        string[] names;
        Str[] nameArray = new Str[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = (string[])names;
    }

    public Group__BPRINPUT__sid2__gaatilpiiam(Form formRoot, Section parent, Str[] names, int nodeNo)
       : base(formRoot, parent, names, nodeNo)
    {
        // The group has exactly one subnode, a button field whose parent is this group.
        this.subNode = new Section[1];
        this.subNode[0] = new Field__StandardButton(formRoot, (Section)this, Cache.c4.f1546, 591, 'a');
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        // The base setup runs only on the first call, but the subnodes below are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The three arrays below are parallel, with twenty entries each: key i goes with
        // targetPages[i] and targetAttrs[i]. For example, key 6 leads to page c4.s1603 with
        // attribute 545. Adding a key needs an entry in all three arrays.
        Expr[] entryKeys = new Expr[]
        {
            (Expr)Cache.c3.s1027,
            (Expr)Cache.c3.s1025,
            (Expr)Cache.c3.s1026,
            (Expr)Cache.c3.s1028,
            (Expr)Cache.c3.s1023,
            (Expr)Cache.c3.s1029,
            (Expr)Cache.c3.s1022,
            (Expr)Cache.c3.s1034,
            (Expr)Cache.c3.s1036,
            (Expr)Cache.c3.s1035,
            (Expr)Cache.c3.s1038,
            (Expr)Cache.c3.s1040,
            (Expr)Cache.c3.s1041,
            (Expr)Cache.c3.s1042,
            (Expr)Cache.c3.s1043,
            (Expr)Cache.c3.s1165,
            (Expr)Cache.c3.s1164,
            (Expr)Cache.c3.s1039,
            (Expr)Cache.c8.s3908,
            (Expr)Cache.c8.s3909
        };
        Expr[] targetPages = new Expr[]
        {
            Cache.c12.s5604,
            Cache.c12.s5604,
            Cache.c12.s5604,
            Cache.c12.s5604,
            Cache.c12.s5604,
            Cache.c12.s5604,
            Cache.c4.s1603,
            Cache.c4.s1603,
            Cache.c4.s1603,
            Cache.c4.s1603,
            Cache.c4.s1603,
            Cache.c12.s5604,
            Cache.c12.s5604,
            Cache.c4.s1603,
            Cache.c4.s1603,
            Cache.c4.s1603,
            Cache.c4.s1603,
            Cache.c4.s1603,
            Cache.c4.s1603,
            Cache.c4.s1603
        };
        int[] targetAttrs = new int[]
        {
            4068, 4154, 1162, 5365, 5608, 488, 545, 946, 4486, 800,
            1505, 4514, 4575, 770, 1110, 1096, 1207, 1463, 2995, 2549
        };

        // Each condition in the loop below builds its own copy of this same selection expression.
        ExprAnythingIn anySelected = new ExprAnythingIn((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrs[663]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrs[669])));

        ExprEqqString[] conditions = new ExprEqqString[entryKeys.Length];
        ActionList[] actions = new ActionList[entryKeys.Length];
        for (int i = 0; i < entryKeys.Length; i++)
        {
            conditions[i] = new ExprEqqString((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attrs[663]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attrs[669])), entryKeys[i]);
            Expr[] steps = new Expr[2];
            Expr[] undoArgs = new Expr[1];
            undoArgs[0] = ValueInt.New(1);
            steps[0] = new ExprExtFun("EnableUndo", (Type)Type.typeBool, undoArgs, Cache.c1.ta306);
            Expr[] pageArgs = new Expr[3];
            pageArgs[0] = targetPages[i];
            // The attribute to go to is referenced by index, with the index fixed at one.
            pageArgs[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, targetAttrs[i], 7, (Expr)ValueInt.valueInt1));
            pageArgs[2] = ValueInt.valueInt1;
            steps[1] = new ExprExtFun("GotoPage", (Type)Type.typeBool, pageArgs, Cache.c4.ta1730);
            actions[i] = new ActionList(steps);
        }

        // The chain is built from the last key back to the first, so key 0 is tested first. The
        // innermost else branch is the c2.ea576 action list, which runs when no key matches. With
        // 20 keys the result is if(cond0, action0, if(cond1, action1, ...)).
        ActionList pageChoice = new ActionList(Cache.c2.ea576);
        for (int i = entryKeys.Length - 1; i >= 0; i--)
        {
            Expr[] chain = new Expr[1];
            chain[0] = new ExprIf((Expr)conditions[i], (Expr)actions[i], (Expr)pageChoice);
            pageChoice = new ActionList(chain);
        }

        Expr[] fallbackArgs = new Expr[5];
        fallbackArgs[0] = Cache.c1.s67;
        fallbackArgs[1] = ValueInt.valueInt1;
        fallbackArgs[2] = ValueInt.valueInt1;
        fallbackArgs[3] = Cache.c1.i119;
        fallbackArgs[4] = Cache.c12.i5605;
        Expr[] fallback = new Expr[1];
        fallback[0] = new ExprExtFun("GotoPageChangeCurrField", (Type)Type.typeBool, fallbackArgs, Cache.c1.ta70);

        Expr[] buttonActions = new Expr[1];
        // The key chain runs only when the selection holds something; otherwise the fallback page
        // change runs.
        buttonActions[0] = new ExprIf((Expr)anySelected, (Expr)pageChoice, (Expr)new ActionList(fallback));

        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", (Type[])null, 0, buttonActions);
        eventHandler = (EventHandler[])handlers;
        // These two attributes are reset only after the handler has been installed.
        attrs[592].setExpr((Expr)ValueNothing.valueNothing);
        attrs[593].setExpr(0);
    }
}
