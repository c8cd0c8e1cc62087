/*
 * Defines a repeating row section with seven subnodes: four row-control attributes and three
 * fields. buildRef then wires expressions, restrictions and observers for attributes 332 to 353 in
 * the form's shared attr table. The constructors only create subnodes, so buildRef must run
 * afterwards; it reaches every attribute by number through formRoot.attr and formRoot.node. Two
 * fields share one pattern: changing an account list raises a flag, the flag lets a computed
 * attribute call an external balance function, and that attribute's restriction clears the flag
 * and stores the result in a cache attribute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Resources;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK11__sid1__Saldo19__Endless20 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor.
    /// </summary>
    public Endless__BFNODK11__sid1__Saldo19__Endless20(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[]{name}, nodeNo) { }
    public Endless__BFNODK11__sid1__Saldo19__Endless20(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Seven slots match indices 0 to 6; buildRef later casts slots 0 to 3 to Attr.
        subNode = new Section[7];

        // Numbers 332 to 335 are the indexes buildRef uses for these attributes; their defaults
        // are 1, 1, Int32.MaxValue and none.
        subNode[0] = new AttrRowCount    (formRoot, this, "RowCount", 332, Type.typeInt, 1);
        subNode[1] = new    Attr         (formRoot, this, "MinRows", 333, Type.typeInt, 1);
        subNode[2] = new    Attr         (formRoot, this, "MaxRows", 334, Type.typeInt, Int32.MaxValue);
        subNode[3] = new    Attr         (formRoot, this, "CurrRow", 335, Type.typeInt);
        // The fields take numbers 336, 343 and 352. The attributes between them (337 to 342, 344
        // to 351, and 353) are configured only in buildRef.
        subNode[4] = new    Field__BKStringWithAccountList(formRoot, this, new string[] {"F235", "tekst", ""}, 336, 0);
        subNode[5] = new    Field__CurrencyWithAccountList(formRoot, this, new string[] {"F236", "ThisYear", ""}, 343, 0);
        subNode[6] = new    Field__StandardAmount(formRoot, this, new string[] {"F238", "LineNumber", ""}, 352);
    }
    public override void buildRef()
    {
        Attr[] a= formRoot.attr;
        Section[] n= formRoot.node;
        // The hash is initialised before the base call and before each subnode's own buildRef.
        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already set.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i;
        for (i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // These setExpr calls repeat the constructor defaults. Every attribute below gets node 331
        // as its EndlessParent.
        a[332].setExpr(ValueInt.New(1));
        a[332].EndlessParent = (Endless)formRoot.node[331];
        a[333].setExpr(ValueInt.New(1));
        a[333].EndlessParent = (Endless)formRoot.node[331];
        a[334].setExpr(ValueInt.New(Int32.MaxValue));
        a[334].EndlessParent = (Endless)formRoot.node[331];
        a[335].setExpr(ValueNothing.valueNothing);
        a[335].EndlessParent = (Endless)formRoot.node[331];
        // If a[338] is set, the cached a[342] is shown. Otherwise, an empty list a[340] gives
        // nothing, since the OR with 0 reduces to the emptiness test; any other case gives a[341].
        a[337].setExpr(new ExprIf(new VariableAttr(a[338]), new VariableAttr(a[342]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[340]))), ValueNothing.valueNothing, new VariableAttr(a[341]))));
        a[337].EndlessParent = (Endless)formRoot.node[331];
        // When a[337] is locked, list a[340] is set to 0. In every case the current a[337] is
        // copied into the cache a[342].
        a[337].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(a[337])), new ActionList(new ActionAssign(a[340], ValueInt.New(0), true)), new ActionList()), new ActionAssign(a[342], new VariableAttr(a[337]), false)));
        a[338].setExpr(ValueInt.New(1));
        a[338].EndlessParent = (Endless)formRoot.node[331];
        // Clearing a[338] resets a[337] to 0 and raises the recompute flag a[339].
        a[338].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(a[338])), new ActionList(new ActionAssign(a[337], ValueInt.New(0), true), new ActionAssign(a[339], ValueInt.New(1), false)), new ActionList())));
        a[338].setObserver(new EndlessInfo(a[337], 2));
        a[339].setExpr(ValueInt.New(0));
        a[339].EndlessParent = (Endless)formRoot.node[331];
        a[339].setObserver(new EndlessInfo(a[341], 2));
        a[340].setExpr(new ExprList());
        a[340].EndlessParent = (Endless)formRoot.node[331];
        // Any change to list a[340] raises a[339], enabling one new lookup in a[341].
        a[340].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(a[339], ValueInt.New(1), false)));
        a[340].setObserver(new EndlessInfo(a[341], 2), new EndlessInfo(a[337], 2));
        // GetSaldobalans is called on the list's head only when a[339] is set, the indexed
        // reference is true, and the list has exactly one entry. With two accounts, length 2 is
        // not 1, so the cached a[342] is returned.
        a[341].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(a[339]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(a[340])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableAttr(a[340])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(a[342])));
        a[341].EndlessParent = (Endless)formRoot.node[331];
        // Once the lookup condition holds, a[339] goes back to 0 and the result is cached in
        // a[342]. The external call is not repeated until the list changes again.
        a[341].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[339]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(a[339], ValueInt.New(0), false), new ActionAssign(a[342], new VariableAttr(a[341]), false)));
        a[341].setObserver(new EndlessInfo(a[337], 2));
        a[342].setExpr(ValueNothing.valueNothing);
        a[342].EndlessParent = (Endless)formRoot.node[331];
        a[342].setObserver(new EndlessInfo(a[341], 2), new EndlessInfo(a[337], 2));
        // This uses the same structure as a[337], plus a sign switch. For example, a[348] = 250
        // with a[350] = 1 gives -250.
        a[344].setExpr(new ExprIf(new VariableAttr(a[345]), new VariableAttr(a[351]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[347]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[350]), new ExprUminusDouble(new VariableAttr(a[348])), new VariableAttr(a[348])))));
        a[344].EndlessParent = (Endless)formRoot.node[331];
        a[344].Decimals = 0;
        // Locking empties list a[347] and zeroes a[349] and a[350]. a[351] then keeps a[344] while
        // a[345] is set or the list is empty; otherwise a[351] is cleared.
        a[344].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(a[344])), new ActionList(new ActionAssign(a[347], new ExprList(), false), new ActionAssign(a[349], ValueInt.New(0), true), new ActionAssign(a[350], ValueInt.New(0), true)), new ActionList()), new ExprIf(new ExprOrBool(new VariableAttr(a[345]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[347])))), new ActionList(new ActionAssign(a[351], new VariableAttr(a[344]), false)), new ActionList(new ActionAssign(a[351], ValueNothing.valueNothing, false)))));
        a[344].setObserver(a[1026]);
        // a[345] is true exactly when list a[347] is empty.
        a[345].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[347]))));
        a[345].EndlessParent = (Endless)formRoot.node[331];
        // Clearing a[345] zeroes a[344].
        a[345].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(a[345])), new ActionList(new ActionAssign(a[344], ValueInt.New(0), true)), new ActionList())));
        a[345].setObserver(new EndlessInfo(a[344], 2));
        a[346].setExpr(ValueInt.New(0));
        a[346].EndlessParent = (Endless)formRoot.node[331];
        a[346].setObserver(new EndlessInfo(a[348], 2));
        a[347].setExpr(new ExprList());
        a[347].EndlessParent = (Endless)formRoot.node[331];
        a[347].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(a[346], ValueInt.New(1), false)));
        a[347].setObserver(new EndlessInfo(a[348], 2), new EndlessInfo(a[345], 2), new EndlessInfo(a[344], 2));
        // The whole list and 0 are passed to the external function, but only while flag a[346] and
        // the indexed reference both hold. Otherwise the cached a[349] is returned.
        a[348].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[346]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(a[347]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(a[349])));
        a[348].EndlessParent = (Endless)formRoot.node[331];
        // This repeats the reset-and-cache step of a[341], using a[346] and a[349].
        a[348].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[346]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(a[346], ValueInt.New(0), false), new ActionAssign(a[349], new VariableAttr(a[348]), false)));
        a[348].setObserver(new EndlessInfo(a[344], 2));
        a[349].setExpr(ValueNothing.valueNothing);
        a[349].EndlessParent = (Endless)formRoot.node[331];
        a[349].setObserver(new EndlessInfo(a[348], 2));
        a[350].setExpr(ValueInt.New(0));
        a[350].EndlessParent = (Endless)formRoot.node[331];
        a[350].setObserver(new EndlessInfo(a[344], 2));
        a[351].setExpr(ValueNothing.valueNothing);
        a[351].EndlessParent = (Endless)formRoot.node[331];
        a[351].setObserver(new EndlessInfo(a[344], 2));
        // a[353] reads itself with the true flag. If that yields anything, it adds one; otherwise
        // it falls back to 1.
        a[353].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[353], true)), new ExprAddInt(new VariableAttr(a[353], true), ValueInt.valueInt1), ValueInt.valueInt1));
        a[353].EndlessParent = (Endless)formRoot.node[331];
        a[353].setObserver(new EndlessInfo(a[353], 3));
    }
    /// <summary>
    /// Re-evaluation starts from the RowCount subnode's observers.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
