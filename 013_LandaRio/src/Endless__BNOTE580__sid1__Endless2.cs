/*
 * Builds a repeating row section of a form: four row-control attributes, a text column, two
 * currency columns and a self-incrementing row counter. The constructors create the child nodes
 * with fixed node numbers. buildRef then configures the matching entries of formRoot.attr by
 * index, giving each an expression, an optional restriction whose actions assign other attributes,
 * and observers, and it ties every one to the Endless at node 181. In each column an account list
 * raises a flag, the flag lets one external-function call run, and the result is copied into a
 * companion attribute that later evaluations return until the list changes again. buildRef must
 * run after construction, since it relies on every child already existing.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The attribute numbers used in buildRef sit between the node numbers given to the fields here:
/// 187 to 192 follow field 186, 194 to 201 follow 193, 203 to 210 follow 202, and 212 follows 211,
/// so renumbering a field means renumbering its attributes as well.
/// </summary>
public class Endless__BNOTE580__sid1__Endless2 : Endless
{
    /// <summary>
    /// Passes a null name array to the other constructor, so the base constructor and all child
    /// nodes are built while the names are still null. Only after that does it store the single
    /// name as a one-element array.
    /// </summary>
    public Endless__BNOTE580__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    
    /// <summary>
    /// Creates the children in a fixed order. buildRef casts indexes 0 to 3 to Attr and
    /// reEvalOneRow uses index 0, so those four row-control attributes must stay first.
    /// </summary>
    public Endless__BNOTE580__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The row-control defaults given here (RowCount 1, MinRows 1, MaxRows int.MaxValue,
        // CurrRow unset) are set again as expressions on attr 182 to 185 in buildRef.
        subNode = new Section[]
            {
                new AttrRowCount(             formRoot, this, "RowCount",           182, Type.typeInt,                               1), 
                new Attr(                     formRoot, this, "MinRows",            183, Type.typeInt,                               1), 
                new Attr(                     formRoot, this, "MaxRows",            184, Type.typeInt,                               int.MaxValue), 
                new Attr(                     formRoot, this, "CurrRow",            185, Type.typeInt), 
                new Field__BKStringWithAccountList(formRoot, this, new string[] { "F66", "tekst",        ""                  }, 186, 0), 
                new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F67", "ThisYear",     ""                  }, 193, 0), 
                new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F68", "PrevYear",     ""                  }, 202, 0), 
                new Field__StandardAmount(    formRoot, this, new string[] { "F74", "LineNumber",    ""                  }, 211)
            };
    }
    
    /// <summary>
    /// Wires this section's attributes into the form-wide attr array by fixed index. Every
    /// attribute gets node 181 as its EndlessParent. That cast throws InvalidCastException if node
    /// 181 is not an Endless.
    /// </summary>
    public override void buildRef()
            {
                Attr[]       attr = formRoot.attr;
                Section[]    node = formRoot.node;
                
                // Runs on every call, before the base class is wired.
                initSubNodeHash();
                    // Only base.buildRef is guarded by the flag. Everything after this block runs
                    // on every call, so a second call rebuilds each expression, restriction and
                    // observer list below.
                    if (!buildRef_hasBeenCalled)
                    {
                        base.buildRef();
                    }
        
                    // The children are wired before their attributes are given expressions. After
                    // the loop, the four leading children are marked EndlessCtrl, which relies on
                    // the constructor's ordering.
                    for (int i = 0; i < subNode.Length; ++i)
                    {
                        subNode[i].buildRef();
                    }
        
                    (( Attr)subNode[ 0]).EndlessCtrl = true;
                    (( Attr)subNode[ 1]).EndlessCtrl = true;
                    (( Attr)subNode[ 2]).EndlessCtrl = true;
                    (( Attr)subNode[ 3]).EndlessCtrl = true;
        
                    // Attr 182 to 185 are the same objects as subNode[0] to subNode[3]. Their
                    // expressions here repeat the defaults passed to their constructors, with
                    // CurrRow getting ValueNothing.
                    attr[182].setExpr(1);
                    attr[182].EndlessParent = (Endless)formRoot.node[181];

                    attr[183].setExpr(1);
                    attr[183].EndlessParent = (Endless)formRoot.node[181];

                    attr[184].setExpr(int.MaxValue);
                    attr[184].EndlessParent = (Endless)formRoot.node[181];

                    attr[185].setExpr(ValueNothing.valueNothing);
                    attr[185].EndlessParent = (Endless)formRoot.node[181];

                    // When flag 188 holds, the value is the stored copy in 192. Otherwise it is
                    // nothing if list 190 is empty, and the computed 191 if it is not. ExprOrBool
                    // with a constant 0 on the left leaves the result to the emptiness test alone.
                    // Example: 188 = 0 and 190 holds one account, so the result is 191.
                    attr[187].setExpr(new ExprIf(
                                 new VariableAttr(attr[188]), 
                                 new VariableAttr(attr[192]), 
                                 new ExprIf(
                                     new ExprOrBool(
                                         ValueInt.New(0), 
                                         new ExprEmpty(
                                             new VariableAttr(attr[190]))), 
                                     ValueNothing.valueNothing, 
                                     new VariableAttr(attr[191]))));
                    attr[187].EndlessParent = (Endless)formRoot.node[181];
                    // The restriction has a constant condition of 1. If 187 is locked, list 190 is
                    // cleared to 0; if not, the shared action list Cache.c1.ea18 runs. After
                    // either branch, 192 receives the current value of 187, which is what the
                    // first branch of 187's expression returns.
                    attr[187].setRestriction(new Restriction(
                    ValueInt.New(1),        // Ta fram nästa rad som ska visas, dvs nästa rad med ett numera. 
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[187])),
                               new ActionList(
                                   new ActionAssign(attr[190], ValueInt.New(0), true)),
                               new ActionList(Cache.c1.ea18)), 
		    new ActionAssign(attr[192], new VariableAttr(attr[187]))));
                    // Attr 188 defaults to 1. It is the switch that makes 187 return its stored
                    // copy.
                    attr[188].setExpr(1);
                    attr[188].EndlessParent = (Endless)formRoot.node[181];
                    // When 188 turns false, its actions set 187 to 0 and raise flag 189, which
                    // forces 191 to recompute. When 188 is true, only Cache.c1.ea18 runs.
                    attr[188].setRestriction(new Restriction(
                    ValueInt.New(1),        // Ek om en rad ska visas, skriv svep isf 
                        new ExprIf(
                        new ExprNot(new VariableAttr(attr[188])),
                        new ActionList(
                            new ActionAssign(attr[187], ValueInt.New(0), true ), 
                            new ActionAssign(attr[189], ValueInt.New(1)       )),  // Inte aktiv, stega svep 
                        new ActionList(Cache.c1.ea18) )));
                    // A change to 188 notifies 187, which reads it as its first condition.
                    attr[188].setObserver((AttrRef)new EndlessInfo(attr[187],  2));
                         
                    // Attr 189 is a recompute flag. The restrictions of 188 and 190 set it to 1,
                    // and the restriction of 191 resets it to 0.
                    attr[189].setExpr(0);
                    attr[189].EndlessParent = (Endless)formRoot.node[181];
                         
                    // Notifies 191, whose expression and restriction both test this flag.
                    attr[189].setObserver(new AttrRef[] { new EndlessInfo(attr[191], 2) });
                         
                    // Attr 190 is the column's account list and starts as an empty list.
                    attr[190].setExpr(new ExprList());
                    attr[190].EndlessParent = (Endless)formRoot.node[181];
                    // Any change to the list raises flag 189, so the next evaluation of 191 calls
                    // the external function again.
                    attr[190].setRestriction(new Restriction(
                                 ValueInt.New(1), 
                                 new ActionAssign(attr[189], ValueInt.New(1))));
                    // Both 191, which reads the list's length and head, and 187, which tests the
                    // list for emptiness, are notified.
                    attr[190].setObserver(new EndlessInfo(attr[191], 2),  
                                      new EndlessInfo(attr[187], 2));
                    // The external GetSaldobalans call runs only when flag 189 is set, the indexed
                    // attribute AttrRefWithIndex(2, 38, 7, 1) is true, and list 190 holds exactly
                    // one element. That element is passed as the first argument. Otherwise the
                    // cached 192 is returned, so a list of two accounts yields the stored value
                    // rather than a new lookup.
                    attr[191].setExpr(new ExprIf(
                                 new ExprAndBool(
                                     new ExprAndBool(
                                         new VariableAttr(attr[189]), 
                                         new VariableAttr(
                                             new AttrRefWithIndex(
                                                 2, // GL 
                                                 38, 
                                                 7, 
                                                 ValueInt.valueInt1))),  // account list 
                                     new ExprEqqInt(
                                         new ExprLength(
                                             new VariableAttr(attr[190])), 
                                         ValueInt.valueInt1)), 
                                 new ExprLocBind(
                                     new LocBind(
                                         4, 
                                         new ExprExtFun("GetSaldobalans", Cache.c1.t12,
                                                        new Expr[] {
                                                            new ExprHead(
                                                                new VariableAttr(attr[190])), 
                                                            ValueString.valueString0, 
                                                            ValueInt.New(1), 
                                                            ValueInt.New(1) }, 
                                                        Cache.c5.ta2283)), 
                                     new VariableLocal(1)), 
                                 new VariableAttr(attr[192])));
                    attr[191].EndlessParent = (Endless)formRoot.node[181];
                    // Uses the same flag and indexed-attribute test as the expression, but not the
                    // length check. When it holds, the actions clear 189 and copy 191 into 192, so
                    // the next evaluation takes the else branch and returns the stored copy
                    // without calling the function again.
                    attr[191].setRestriction(new Restriction(
                            new ExprAndBool(
                                new VariableAttr(attr[189]),
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        2, // GL 
                                         38,
                                        7,
                                        ValueInt.valueInt1))), // account list 
                                new ActionAssign(attr[189], ValueInt.New(0), false), 
                                new ActionAssign(attr[192], new VariableAttr(attr[191]))));
                    // A new result in 191 notifies 187, which may return it.
                    attr[191].setObserver((AttrRef)new EndlessInfo(attr[187], 2));

                    // Attr 192 is the cached result shared by 187 and 191. It starts as nothing
                    // and is written by the restrictions of both.
                    attr[192].setExpr(ValueNothing.valueNothing);
                    attr[192].EndlessParent = (Endless)formRoot.node[181];
                    attr[192].setObserver(new EndlessInfo(attr[191], 2),  
                                          new EndlessInfo(attr[187], 2));

                    // When 195 holds (list 197 is empty), the value is the stored 201. Otherwise
                    // it is the balance in 198, negated when flag 200 is set. Example: 198 = 1500
                    // and 200 = 1, so 194 = -1500; with 200 = 0 it is 1500.
                    attr[194].setExpr(new ExprIf(
                                 new VariableAttr(attr[195]), 
                                 new VariableAttr(attr[201]), 
                                 new ExprIf(
                                     new ExprOrBool(
                                         ValueInt.New(0), 
                                         new ExprEmpty(
                                             new VariableAttr(attr[197]))), 
                                     ValueNothing.valueNothing, 
                                     new ExprIf(
                                         new VariableAttr(attr[200]), 
                                         new ExprUminusDouble(
                                             new VariableAttr(attr[198])), 
                                         new VariableAttr(attr[198])))));
                    attr[194].EndlessParent = (Endless)formRoot.node[181];
                    // The column value is kept with zero decimals.
                    attr[194].Decimals = 0;
                    // When 194 is locked, the list is emptied and the cache 199 and sign flag 200
                    // are zeroed; otherwise Cache.c1.ea18 runs. Then, if 195 holds or the list is
                    // empty, 201 keeps the current value of 194; if not, 201 is cleared. So 201
                    // holds a value only while the column has no accounts.
                    attr[194].setRestriction(new Restriction(
                    ValueInt.New(1),    // Ta fram nästa rad som ska visas, dvs nästa rad med ett konto. 
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[194])),
                               new ActionList(
                                   new ActionAssign(attr[197], new ExprList(), false),
                                   new ActionAssign(attr[199], ValueInt.New(0), true),
                                   new ActionAssign(attr[200], ValueInt.New(0), true)),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[195]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[197])))),
                                    new ActionList(
                                        new ActionAssign(attr[201], new VariableAttr(attr[194]), false)),
                                        new ActionList(
                                            new ActionAssign(attr[201], ValueNothing.valueNothing, false)))));

                            // The observer here is attr 366 itself, not an EndlessInfo wrapper as
                            // used elsewhere in this column.
                            attr[194].setObserver(attr[366]);
                    // True exactly when list 197 is empty, since it negates ExprNotEmpty.
                    attr[195].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[197]))));
                    attr[195].EndlessParent = (Endless)formRoot.node[181];
                         
                    // When 195 becomes false because the list gained accounts, its action sets 194
                    // to 0. Unlike 188, it raises no recompute flag; that is left to 197's own
                    // restriction.
                    attr[195].setRestriction(new Restriction(
                        ValueInt.New(1),    // Ek om en rad ska visas, skriv svep isf 
                        new ExprIf(
                        new ExprNot(new VariableAttr(attr[195])),
                        new ActionList(
                            new ActionAssign(attr[194], ValueInt.New(0), true )  // Ta bort raden
                            )
                            // Anm: ingen svep 
                        , new ActionList(Cache.c1.ea18) )));
                    attr[195].setObserver((AttrRef)new EndlessInfo(attr[194], 2));
                         
                    // Attr 196 is the recompute flag for 198. 197's restriction raises it and
                    // 198's restriction clears it.
                    attr[196].setExpr(0);
                    attr[196].EndlessParent = (Endless)formRoot.node[181];
                         
                    attr[196].setObserver(new AttrRef[] { new EndlessInfo(attr[198], 2) });
                         
                    // Attr 197 is this column's account list, starting empty.
                    attr[197].setExpr(new ExprList());
                    attr[197].EndlessParent = (Endless)formRoot.node[181];
                    // Any change to the list sets 196, which permits one new GetSaldoFromKontoList
                    // call.
                    attr[197].setRestriction(new Restriction(
                                 ValueInt.New(1), 
                                 new ActionAssign(attr[196], ValueInt.New(1))));
                    attr[197].setObserver(new EndlessInfo(attr[198], 2),   // SaldoFromKontoList() 
                                      new EndlessInfo(attr[195], 2),   // Active har ändrats 
                                      new EndlessInfo(attr[194], 2));  // Svep är ändrat ( OBS Endless ej trigger)
                    // Calls GetSaldoFromKontoList with the whole list 197 and 0 only while flag
                    // 196 and the indexed attribute AttrRefWithIndex(2, 39, 7, 1) both hold.
                    // Otherwise it returns the cache 199. Unlike 191, it does not require a
                    // one-element list.
                    attr[198].setExpr(new ExprIf(
                                 new ExprAndBool(
                                     new VariableAttr(attr[196]), 
                                     new VariableAttr(
                                         new AttrRefWithIndex(
                                             2, // GL 
                                             39, 
                                             7, 
                                             ValueInt.valueInt1))), 
                                 new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                                                new Expr[] {
                                                    new VariableAttr(attr[197]), 
                                                    ValueInt.valueInt0 },
                                                Cache.c5.ta2282),
                                 new VariableAttr(attr[199])));
                    attr[198].EndlessParent = (Endless)formRoot.node[181];
                    // When the call is permitted, the actions reset 196 and store the result in
                    // 199. Later evaluations then read 199 until the list changes and raises 196
                    // again.
                    attr[198].setRestriction(new Restriction(
                                        new ExprAndBool(
                                            new VariableAttr(attr[196]),
                                            new VariableAttr(
                                                new AttrRefWithIndex(
                                                    2, // GL 
                                                    39,
                                                    7,
                                                    ValueInt.valueInt1))),
                                            new ActionAssign(attr[196], ValueInt.New(0), false),
                                            new ActionAssign(attr[199], new VariableAttr(attr[198]))));
                    attr[198].setObserver(new AttrRef[] { new EndlessInfo(attr[194], 2) });

                    // Attr 199 is the cached balance for 198. It is zeroed when 194 is locked.
                    attr[199].setExpr(ValueNothing.valueNothing);
                    attr[199].EndlessParent = (Endless)formRoot.node[181];
                    attr[199].setObserver((AttrRef)new EndlessInfo(attr[198], 2));

                    // Attr 200 is the sign switch read by 194. It starts at 0 (no negation) and is
                    // zeroed when 194 is locked.
                    attr[200].setExpr(0);
                    attr[200].EndlessParent = (Endless)formRoot.node[181];
                    attr[200].setObserver((AttrRef)new EndlessInfo(attr[194], 2));

                    // Attr 201 is the stored value 194 returns while the list is empty, written
                    // only by 194's restriction.
                    attr[201].setExpr(ValueNothing.valueNothing);
                    attr[201].EndlessParent = (Endless)formRoot.node[181];
                    attr[201].setObserver((AttrRef)new EndlessInfo(attr[194], 2));

                    // Same logic as 194 for the next currency column, using 204 to 210 in the
                    // roles of 195 to 201.
                    attr[203].setExpr(new ExprIf(
                                 new VariableAttr(attr[204]), 
                                 new VariableAttr(attr[210]), 
                                 new ExprIf(
                                     new ExprOrBool(
                                         ValueInt.New(0), 
                                         new ExprEmpty(
                                             new VariableAttr(attr[206]))), 
                                     ValueNothing.valueNothing, 
                                     new ExprIf(
                                         new VariableAttr(attr[209]), 
                                         new ExprUminusDouble(
                                             new VariableAttr(attr[207])), 
                                         new VariableAttr(attr[207])))));
                    attr[203].EndlessParent = (Endless)formRoot.node[181];
                    attr[203].Decimals = 0;
                    attr[203].setRestriction(new Restriction(
                    ValueInt.New(1),    // Ta fram nästa rad som ska visas, dvs nästa rad med ett konto. 
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[203])),
                               new ActionList(
                                   new ActionAssign(attr[206], new ExprList(), false),
                                   new ActionAssign(attr[208], ValueInt.New(0), true),
                                   new ActionAssign(attr[209], ValueInt.New(0), true)),
                               new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[204]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[206])))),
                                    new ActionList(
                                        new ActionAssign(attr[210], new VariableAttr(attr[203]), false)),
                                        new ActionList(
                                            new ActionAssign(attr[210], ValueNothing.valueNothing, false)))));
                    // Apart from the attribute numbers, this column differs from 194 only in this
                    // observer (attr 368) and in the second argument passed to
                    // GetSaldoFromKontoList.
                    attr[203].setObserver(attr[368]);
                    attr[204].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[206]))));
                    attr[204].EndlessParent = (Endless)formRoot.node[181];
                         
                    attr[204].setRestriction(new Restriction(
                        ValueInt.New(1),    // Ek om en rad ska visas, skriv svep isf 
                        new ExprIf(
                        new ExprNot(new VariableAttr(attr[204])),
                        new ActionList(
                            new ActionAssign(attr[203], ValueInt.New(0), true )  // Ta bort raden
                            )
                            // Anm: ingen svep 
                        , new ActionList(Cache.c1.ea18) )));
                    attr[204].setObserver((AttrRef)new EndlessInfo(attr[203], 2));
                         
                    attr[205].setExpr(0);
                    attr[205].EndlessParent = (Endless)formRoot.node[181];
                         
                    attr[205].setObserver(new AttrRef[] { new EndlessInfo(attr[207], 2) });
                         
                    attr[206].setExpr(new ExprList());
                    attr[206].EndlessParent = (Endless)formRoot.node[181];
                    attr[206].setRestriction(new Restriction(
                                 ValueInt.New(1), 
                                 new ActionAssign(attr[205], ValueInt.New(1))));
                    attr[206].setObserver(new EndlessInfo(attr[207], 2),   // SaldoFromKontoList() 
                                      new EndlessInfo(attr[204], 2),   // Active har ändrats 
                                      new EndlessInfo(attr[203], 2));  // Svep är ändrat ( OBS Endless ej trigger)
                    // The external function receives -1, built with ExprUminusInt, where the 198
                    // expression passes 0. The flag, cache and indexed-attribute test otherwise
                    // follow the same pattern.
                    attr[207].setExpr(new ExprIf(
                                 new ExprAndBool(
                                     new VariableAttr(attr[205]), 
                                     new VariableAttr(
                                         new AttrRefWithIndex(
                                             2, // GL 
                                             39, 
                                             7, 
                                             ValueInt.valueInt1))), 
                                 new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                                                new Expr[] {
                                                    new VariableAttr(attr[206]), 
                                                    new ExprUminusInt(ValueInt.valueInt1) },
                                                Cache.c5.ta2282),
                                 new VariableAttr(attr[208])));
                    attr[207].EndlessParent = (Endless)formRoot.node[181];
                    attr[207].setRestriction(new Restriction(
                                        new ExprAndBool(
                                            new VariableAttr(attr[205]),
                                            new VariableAttr(
                                                new AttrRefWithIndex(
                                                    2, // GL 
                                                    39,
                                                    7,
                                                    ValueInt.valueInt1))),
                                            new ActionAssign(attr[205], ValueInt.New(0), false),
                                            new ActionAssign(attr[208], new VariableAttr(attr[207]))));
                    attr[207].setObserver(new AttrRef[] { new EndlessInfo(attr[203], 2) });

                    attr[208].setExpr(ValueNothing.valueNothing);
                    attr[208].EndlessParent = (Endless)formRoot.node[181];
                    attr[208].setObserver((AttrRef)new EndlessInfo(attr[207], 2));

                    attr[209].setExpr(0);
                    attr[209].EndlessParent = (Endless)formRoot.node[181];
                    attr[209].setObserver((AttrRef)new EndlessInfo(attr[203], 2));

                    attr[210].setExpr(ValueNothing.valueNothing);
                    attr[210].EndlessParent = (Endless)formRoot.node[181];
                    attr[210].setObserver((AttrRef)new EndlessInfo(attr[203], 2));
         
                    // Reads its own value through VariableAttr with the extra true argument. If
                    // anything is present, the result is that value plus 1; if not, it is 1.
                    // Example: a stored 4 yields 5, and an empty value yields 1.
                    attr[212].setExpr(new ExprIf(
                                 new ExprAnythingIn(
                                     new VariableAttr(attr[212], true)), 
                                 new ExprAddInt(
                                     new VariableAttr(attr[212], true), 
                                     ValueInt.valueInt1), 
                                 ValueInt.valueInt1));
                    attr[212].EndlessParent = (Endless)formRoot.node[181];
                    // The attribute observes itself, using level 3 where every other EndlessInfo
                    // in this section uses 2.
                    attr[212].setObserver(new AttrRef[] { new EndlessInfo(attr[212], 3) });

        }
    /// <summary>
    /// Re-evaluation goes through the RowCount attribute at subNode[0]: only its observers are
    /// woken with the given env.
    /// </summary>
    public void reEvalOneRow(Env env)
            {
                (( Attr)subNode[ 0]).wakeObservers(env);
            }     
}
