/*
 * Declares a form group that links a field to a row manager through a button, fetches account rows
 * through an external function and spreads them into column attributes. The constructors create
 * three child sections. buildRef then attaches the event handler, expressions, restrictions and
 * observers to the shared formRoot.attr table. Pressing the button calls
 * BKFieldConnectToRowManager and, on success, stores two results in attr[139] and attr[140], whose
 * restrictions raise the flag attr[138]. With the flag set, attr[141] fetches fresh rows, caches
 * them in attr[142] and clears the flag, and attr[120] filters those rows and fills the per-row
 * columns.
 */
using Delf = LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo11 : Group {

    /// <summary>
    /// Creates a group with no sub-nodes or name; only the constructors taking names build the
    /// child sections.
    /// </summary>
    public Group__BFNODK14__sid1__Saldo11() {
    }

    public Group__BFNODK14__sid1__Saldo11 (Form formRoot, Section parent,
                       string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {   
        // The chained constructor ran with null names, so base setup and the three child sections
        // already exist before the single name is wrapped into a one-element array and stored
        // here.
        string[] _names;
        _names = new System.String[1];
        _names[0] = name;
        this.name = _names;
    }

    public Group__BFNODK14__sid1__Saldo11 (Form formRoot, Section parent,
                       string[] names, int nodeNo) : base (formRoot, parent,
                                       names, nodeNo) {
        // The ValueRows attribute is created with number 120, the same index buildRef uses for
        // attr[120]'s row expression and restriction.
        subNode = new Section[] {
                    new Attr (formRoot, this, "ValueRows", 120, Cache.c5.t2295),
                    new Endless__BFNODK14__sid1__Saldo11__Endless12 (formRoot, this, "Endless12", 121),
                    new Field__GetAccountsAndValueEngOnRowManager (formRoot, this, Cache.c1.f233, 136),
            };
    }
  
    /// <summary>
    /// Precondition: subNode must be set, so this is called on an instance built by one of the
    /// constructors taking names; the parameterless one leaves subNode unset.
    /// </summary>
    override public void buildRef () {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash ();
        // The flag keeps the base wiring from running again when buildRef is repeated, while the
        // sub-node hash and the children are still rebuilt on every call.
        if (! buildRef_hasBeenCalled)
            base.buildRef ();
        // Each child wires its own references before this group attaches its expressions to the
        // attr entries.
        for (int i = 0 ; i < (subNode.Length) ; i ++)
            subNode[i].buildRef ();
        // On a Button event the external call's result is bound into three locals. Local 0 is
        // tested as the success flag, and locals 1 and 2 become attr[139] and attr[140]. The
        // call's second argument is attr[24] and not attr[26]. On failure the shared action list
        // Cache.c1.ea18 runs instead, and attr[139] and attr[140] stay unchanged.
        eventHandler = new EventHandler[] {
                        new EventHandler ("Button" ,  null, 0, new Expr[] {
                            new ExprLocBind (new LocBind (3,
                                                          new ExprExtFun ("BKFieldConnectToRowManager",  
                                                                          Cache.c1.t169,
                                                                          new Expr[] {
                                                                             new Delf.Base.VariableAttr(attr[139]), 
                                                                             new ExprAndBool (
                                                                                 new VariableAttr (attr[24]),
                                                                                 new ExprNot (new VariableAttr (attr[26])))},
                                                                           Cache.c1.ta170)),
                                                     new ActionList (new Expr[] {
                                                       new ExprIf (new VariableLocal(0),
                                                                     new ActionList (new Expr[] {
                                                                         new ActionAssign (attr[139], new VariableLocal (1), false),
                                                                         new ActionAssign (attr[140], new VariableLocal (2), false)}),
                                                                     new ActionList (Cache.c1.ea18))}))}),
        };
        // Each row of attr[141] (local 0) is kept only if its third or fourth component is
        // non-zero. If the indexed attribute at (2, 22, 7, 1) holds anything, a kept row passes
        // unchanged. Otherwise it is rebuilt as a five-part tuple with its first three parts and
        // nothing in the last two. Example: with that attribute empty, (a, b, 5, 0, x) becomes (a,
        // b, 5, nothing, nothing), and (a, b, 0, 0, x) is dropped.
        attr[120].setExpr (new ExprForall(new ExprOrBool(new ExprNeqDouble (new ExprThird (new VariableLocal (0)), ValueInt.valueInt0),
                                                         new ExprNeqDouble (new ExprFourth (new VariableLocal (0)), ValueInt.valueInt0)),
                                     new ExprIf (new ExprAnythingIn (new VariableAttr (new AttrRefWithIndex (2, 22, 7, ValueInt.valueInt1))),
                                                 new VariableLocal (0),
                                                 new ExprTuple (new Expr[] {
                                                                new ExprFirst (new VariableLocal (0)),
                                                                new ExprSecond (new VariableLocal (0)),
                                                                new ExprThird (new VariableLocal (0)),
                                                                ValueNothing.valueNothing,
                                                                ValueNothing.valueNothing})),
                                     new VariableAttr(attr[141]),
                                     false));
        // Under the IsEvalOn(1) guard, a non-empty row list sets attr[122] to the row count. Parts
        // one, two and three of every row are copied into columns attr[129], attr[130] and
        // attr[132], and attr[128] and attr[133] are filled by Makelist_406 with the count and 0.
        // For 3 rows, attr[122] becomes 3 and Makelist_406 gets (3, 0). An empty list leaves
        // attr[122] at its last count and calls Makelist_406 with that count and 1 for both
        // columns.
        attr[120].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn",
                                                                  Type.typeBool,
                                                                  new Expr[] { ValueInt.New (1)},
                                                                  Cache.c1.ta14),
                                                  new Expr[] {
                                                      new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (attr[120])), ValueInt.valueInt0),
                                                                 new ActionList (new Expr[] {
                                                                                  new ActionAssign (attr[122],
                                                                                                    new ExprLength (new VariableAttr (attr[120])),
                                                                                                    false),
                                                                                  new ActionAssignColumn (attr[129],
                                                                                                          new ExprMap (new ExprFirst (new VariableLocal (0)), new VariableAttr (attr[120])),
                                                                                                          false),
                                                                                  new ActionAssignColumn (attr[130],
                                                                                                          new ExprMap (new ExprSecond (new VariableLocal (0)), new VariableAttr (attr[120])),
                                                                                                          false),
                                                                                  new ActionAssignColumn (attr[128],
                                                                                                          new ExprFun (FunUserDef.Makelist_406,
                                                                                                                       new Expr[] {
                                                                                                                          new ExprLength (new VariableAttr (attr[120])),
                                                                                                                          ValueInt.New (0)}),
                                                                                                          false),
                                                                                  new ActionAssignColumn (attr[132],
                                                                                                          new ExprMap (new ExprThird (new VariableLocal (0)), new VariableAttr (attr[120])),
                                                                                                          false),
                                                                                  new ActionAssignColumn (attr[133],
                                                                                                          new ExprFun (FunUserDef.Makelist_406,
                                                                                                                       new Expr[] {
                                                                                                                          new ExprLength (new VariableAttr (attr[120])),
                                                                                                                          ValueInt.New (0)}),
                                                                                                          false)}),
                                                                 new ActionList (new Expr [] {
                                                                                  new ActionAssignColumn (attr[128],
                                                                                                          new ExprFun (FunUserDef.Makelist_406,
                                                                                                                       new Expr[] {
                                                                                                                          new VariableAttr (attr[122]),
                                                                                                                          ValueInt.New (1)}),
                                                                                                          false),
                                                                                  new ActionAssignColumn (attr[133],
                                                                                                          new ExprFun (FunUserDef.Makelist_406,
                                                                                                                       new Expr[] {
                                                                                                                          new VariableAttr (attr[122]),
                                                                                                                          ValueInt.New (1)}),
                                                                                                          false)}))}));
        attr[137].setExpr (ValueNothing.valueNothing);
        // attr[138] is the refresh flag. It is 0 at start, set to 1 by the restrictions on
        // attr[139] and attr[140], and reset to 0 by attr[141] after a fetch.
        attr[138].setExpr (0);
        // attr[141] is registered as observer because its condition reads this flag.
        attr[138].setObserver (new AttrRef[] {attr[141]});
        // attr[139] starts empty and receives the first value returned by the button's connect
        // call.
        attr[139].setExpr (ValueNothing.valueNothing);
        // When this restriction's IsEvalOn(1) guard holds, it sets attr[138] to 1, so attr[141]
        // fetches again on its next evaluation.
        attr[139].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn",
                                                                  Type.typeBool,
                                                                  new Expr[] { ValueInt.New (1)},
                                                                  Cache.c1.ta14),
                                                  new Expr[] {
                                                   new ActionAssign (attr[138],
                                                                     ValueInt.New (1),
                                                                     false)}));
        // attr[48] is notified as well as attr[141], which passes this value to the fetch.
        attr[139].setObserver (new AttrRef[] {attr[141], attr[48]});
        attr[140].setExpr (0);
        // attr[140] starts at 0 and receives the connect call's second value; like attr[139], it
        // raises the refresh flag.
        attr[140].setRestriction (new Restriction (new ExprExtFun ("IsEvalOn",
                                                                  Type.typeBool,
                                                                  new Expr[] { ValueInt.New (1)},
                                                                  Cache.c1.ta14),
                                                  new Expr[] {
                                                   new ActionAssign (attr[138],
                                                                     ValueInt.New (1),
                                                                     false)}));
        // attr[141] observes this value because it is the fetch's second argument.
        attr[140].setObserver (attr[141]);
        // Rows are fetched only while attr[138] is set and the indexed attribute (2, 38, 7, 1) is
        // true, and the call gets attr[139], attr[140] and two zeros. Otherwise the rows cached in
        // attr[142] from the last fetch are returned, so re-evaluation does not call the row
        // manager again.
        attr[141].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[138]),
                                                       new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
                                      new ExprExtFun ("GetAccountsAndValueEngOnRowManager",
                                                      Cache.c5.t2295,
                                                      new Expr[] {new VariableAttr (attr[139]), new VariableAttr (attr[140]),
                                                         ValueInt.New(0), ValueInt.New(0)},
                                                      Cache.c1.ta174),
                                      new VariableAttr (attr[142])));
        // Under the same condition as the expression, a fetch clears the flag and copies the new
        // rows into attr[142]. Because the flag is now 0, the next evaluation reads the cache.
        attr[141].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[138]),
                                                                   new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))),
                                                  new Expr[] {
                                                      new ActionAssign (attr[138], ValueInt.New(0), false),
                                                      new ActionAssign (attr[142], new VariableAttr (attr[141]), false)}));
        // attr[120] observes the fetched rows, so each new fetch re-runs its filter and, through
        // its restriction, the column fill.
        attr[141].setObserver (attr[120]);
        // attr[142] holds the cached rows and stays empty until the first fetch.
        attr[142].setExpr (ValueNothing.valueNothing);
        // attr[141] observes the cache because its fallback branch returns it.
        attr[142].setObserver (attr[141]);
    }
}
