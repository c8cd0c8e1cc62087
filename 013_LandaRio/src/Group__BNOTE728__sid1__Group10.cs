/*
 * Builds a form group holding two currency account-row-list fields and a button, then in buildRef
 * wires two parallel blocks of attributes (89–97 and 99–107) in the form's shared attribute table
 * with formulas, restrictions and observer lists. Each block keeps a row list, asks external
 * functions for the accounts on it and for a balance, caches that balance, and shows it, negated
 * when a sign flag is set, or shows a kept value when the account list is empty. The button's
 * handler calls an external connect function and, when it reports success, writes the same row
 * list and sign flag into both blocks. buildRef iterates the sub-nodes, so it needs the
 * constructor that creates them to have run first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BNOTE728__sid1__Group10
  : Group
{
public Group__BNOTE728__sid1__Group10()
{
}
/// <summary>
/// Chains with a null name array, so the base constructor and sub-node creation run first; only
/// then is name replaced by a one-element array holding the given name.
/// </summary>
public Group__BNOTE728__sid1__Group10(Form formRoot,Section parent,String name,int nodeNo)
  : this(formRoot,parent,(string[]) null,nodeNo)
{
string[] str;
str = new String[1];
    str[0]      = name       ;
    this.name = str;}
public Group__BNOTE728__sid1__Group10(Form formRoot,Section parent,String[] names,int nodeNo)
  : base(formRoot,parent,names,nodeNo)
{
// Sub-nodes in fixed order: two currency account-row-list fields numbered 88 and 98, then a button
// numbered 108; buildRef visits them in this order.
subNode = new Section[3];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f85,88,0);
subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f159,98,0);
subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f86,108);
}

/// <summary>
/// Attribute indexes are fixed positions in formRoot.attr, so every index used here must already
/// hold an AttrRef or the casts throw.
/// </summary>
public override void buildRef()
{
Attr[] _ptr       = formRoot.attr        ;
Section[] _node       = formRoot.node      ;
initSubNodeHash();
// The guard keeps base.buildRef from running twice on repeated calls, while initSubNodeHash and
// every sub-node's buildRef still run on each call.
if (!(buildRef_hasBeenCalled))
{
base.buildRef();
}
for(int _index = 0;_index<subNode.Length;_index++)
{
subNode[_index].buildRef();
}
EventHandler[] _evh;
_evh = new EventHandler[1];
// On "Button" it calls BKFieldConnectToRowManager with row list 93 and the flag 24 AND NOT 26, and
// binds the result to locals. If local 0 is true, local 2 goes into both sign flags 96 and 106,
// local 1 into both row lists 93 and 103, and 89 and 99 are assigned 0; otherwise nothing is
// assigned. The restrictions installed on 93 and 103 below then see the new lists.
_evh[0] = new EventHandler("Button",(Type[]) null,0,(new Expr[1]
{
new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,(new Expr[2]
{
new VariableAttr(((AttrRef)(_ptr        [93]        ))),new ExprAndBool(new VariableAttr(((AttrRef)(_ptr        [24]        ))),new ExprNot(new VariableAttr(((AttrRef)(_ptr        [26]        )))))
}),Cache.c1.ta170)),new ActionList((new Expr[1]
{
new ExprIf(new VariableLocal(0),new ActionList((new Expr[6]
{
new ActionAssign(((AttrRef)(_ptr        [96]        )),new VariableLocal(2),false),new ActionAssign(((AttrRef)(_ptr        [93]        )),new VariableLocal(1),false),new ActionAssign(((AttrRef)(_ptr        [89]        )),ValueInt.New(0),true),new ActionAssign(((AttrRef)(_ptr        [106]        )),new VariableLocal(2),false),new ActionAssign(((AttrRef)(_ptr        [103]        )),new VariableLocal(1),false),new ActionAssign(((AttrRef)(_ptr        [99]        )),ValueInt.New(0),true)})),new ActionList(Cache.c1.ea18))
})))}));
// Assigning rather than appending means repeated buildRef calls leave a single handler.
eventHandler = _evh;
// If 90 is true (account list 92 empty), 89 returns the kept value 97; otherwise it returns
// balance 94, negated when sign flag 96 is set. Example: 94 = 250 with 96 true gives -250, with 96
// false gives 250. The ORed 0 leaves the middle test as plain emptiness of 92.
_ptr       [89]         .setExpr(new ExprIf(new VariableAttr(((AttrRef)(_ptr        [90]        ))),new VariableAttr(((AttrRef)(_ptr        [97]        ))),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(((AttrRef)(_ptr        [92]        ))))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(((AttrRef)(_ptr        [96]        ))),new ExprUminusDouble(new VariableAttr(((AttrRef)(_ptr        [94]        )))),new VariableAttr(((AttrRef)(_ptr        [94]        )))))));
// The restriction runs unconditionally. When 89 is locked it empties both lists 92 and 93 and sets
// cached balance 95 and sign flag 96 to 0. Then, while 90 is true or 92 is empty, it copies 89
// into 97, which is what 89's formula returns in that state; once accounts are present 97 is set
// to nothing.
_ptr       [89]         .Decimals = 0;
{_ptr       [89]        .setRestriction(new Restriction(ValueInt.New(1),(new Expr[2]
{
new ExprIf(new ExprIsLocked(new VariableAttr(((AttrRef)(_ptr        [89]        )))),new ActionList((new Expr[4]
{
new ActionAssign(((AttrRef)(_ptr        [92]        )),new ExprList(new Expr[0]),false),new ActionAssign(((AttrRef)(_ptr        [93]        )),new ExprList(new Expr[0]),false),new ActionAssign(((AttrRef)(_ptr        [95]        )),ValueInt.New(0),true),new ActionAssign(((AttrRef)(_ptr        [96]        )),ValueInt.New(0),true)})),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(((AttrRef)(_ptr        [90]        ))),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(((AttrRef)(_ptr        [92]        )))))),new ActionList((new Expr[1]
{
new ActionAssign(((AttrRef)(_ptr        [97]        )),new VariableAttr(((AttrRef)(_ptr        [89]        ))),false)})),new ActionList((new Expr[1]
{
new ActionAssign(((AttrRef)(_ptr        [97]        )),ValueNothing.valueNothing,false)})))
})));
// Changes to 89 notify 521, 517, 509, 595 and 473; 521 and 473 are also notified by 99.
_ptr        [89]       .setObserver(((AttrRef[])(new AttrRef[5]
{_ptr        [521]       ,_ptr        [517]       ,_ptr        [509]       ,_ptr        [595]       ,_ptr        [473]       })));}
// 90 is true exactly when 92 is not non-empty. Its restriction assigns 0 to 89 whenever 90 is
// false, that is once accounts are present.
_ptr       [90]         .setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(((AttrRef)(_ptr        [92]        ))))));
{_ptr       [90]        .setRestriction(new Restriction(ValueInt.New(1),(new Expr[1]
{
new ExprIf(new ExprNot(new VariableAttr(((AttrRef)(_ptr        [90]        )))),new ActionList((new Expr[1]
{
new ActionAssign(((AttrRef)(_ptr        [89]        )),ValueInt.New(0),true)})),new ActionList(Cache.c1.ea18))
})));
_ptr        [90]       .setObserver(((AttrRef)(_ptr        [89]        )));}
// 91 is a refresh flag starting at 0, and its restriction runs only while it is true. It refetches
// 92 through GetAccountsOnRowManager from row list 93; if that yields an empty list while 93 has
// entries and 89 is unlocked, 92 becomes a one-element list holding nothing. Example: 93 = [r],
// lookup returns [] → 92 = [nothing], so 90 stays false and 89 shows the balance rather than 97.
_ptr       [91]         .setExpr(0);
{_ptr       [91]        .setRestriction(new Restriction(new VariableAttr(((AttrRef)(_ptr        [91]        ))),(new Expr[2]
{
new ActionAssign(((AttrRef)(_ptr        [92]        )),new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,(new Expr[2]
{
new VariableAttr(((AttrRef)(_ptr        [93]        ))),new ExprAndBool(new VariableAttr(((AttrRef)(_ptr        [24]        ))),new ExprNot(new VariableAttr(((AttrRef)(_ptr        [26]        ))))),
}),Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(((AttrRef)(_ptr        [92]        )))),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(((AttrRef)(_ptr        [93]        )))),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(((AttrRef)(_ptr        [89]        )))),ValueInt.New(0))),new ActionList((new Expr[1]
{
new ActionAssign(((AttrRef)(_ptr        [92]        )),new ExprList((new Expr[1]
{
ValueNothing.valueNothing})),false)})),new ActionList(Cache.c1.ea18))
})));
// 94 depends on 91 because its fetch is gated on it.
_ptr        [91]       .setObserver(((AttrRef[])(new AttrRef[1]
{_ptr        [94]       })));}
// Starting empty makes 90 start true, so 89 first returns 97.
_ptr       [92]         .setExpr(new ExprList(new Expr[0]));
_ptr       [92]         .setObserver(((AttrRef[])(new AttrRef[2]
{_ptr        [90]        ,_ptr        [89]        })));
// 93 starts as a one-element list of a cached constant. Its restriction, if 91 is already set,
// refreshes 92 exactly as 91's restriction does, and then sets 91 to 1 so the next read of 94
// fetches anew; the refresh sees the flag's old value because it runs before the assignment.
_ptr       [93]         .setExpr(new ExprList((new Expr[1]
{
Cache.c9.s4422})));
{_ptr       [93]        .setRestriction(new Restriction(ValueInt.New(1),(new Expr[2]
{
new ExprIf(new VariableAttr(((AttrRef)(_ptr        [91]        ))),new ActionList((new Expr[2]
{
new ActionAssign(((AttrRef)(_ptr        [92]        )),new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,(new Expr[2]
{
new VariableAttr(((AttrRef)(_ptr        [93]        ))),new ExprAndBool(new VariableAttr(((AttrRef)(_ptr        [24]        ))),new ExprNot(new VariableAttr(((AttrRef)(_ptr        [26]        ))))),
}),Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(((AttrRef)(_ptr        [92]        )))),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(((AttrRef)(_ptr        [93]        )))),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(((AttrRef)(_ptr        [89]        )))),ValueInt.New(0))),new ActionList((new Expr[1]
{
new ActionAssign(((AttrRef)(_ptr        [92]        )),new ExprList((new Expr[1]
{
ValueNothing.valueNothing})),false)})),new ActionList(Cache.c1.ea18))})),new ActionList(Cache.c1.ea18)),new ActionAssign(((AttrRef)(_ptr        [91]        )),ValueInt.New(1),false),
})));
// The balance is read from this row list.
_ptr        [93]       .setObserver(((AttrRef)(_ptr        [94]        )));}
// Only while 91 and the indexed attribute (2,40,7,1) are both true does 94 call
// GetSaldoFromAccountRowList with 93, 0 and 24 AND NOT 26; otherwise it returns cache 95. Under
// the same condition its restriction clears 91 and stores the result in 95, so each refresh
// fetches once and later reads reuse 95 until 91 is set again.
_ptr       [94]         .setExpr(new ExprIf(new ExprAndBool(new VariableAttr(((AttrRef)(_ptr        [91]        ))),new VariableAttr(((AttrRef)(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,(new Expr[3]
{
new VariableAttr(((AttrRef)(_ptr        [93]        ))),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(((AttrRef)(_ptr        [24]        ))),new ExprNot(new VariableAttr(((AttrRef)(_ptr        [26]        ))))),
}),Cache.c1.ta185),new VariableAttr(((AttrRef)(_ptr        [95]        )))));
{_ptr       [94]        .setRestriction(new Restriction(new ExprAndBool(new VariableAttr(((AttrRef)(_ptr        [91]        ))),new VariableAttr(((AttrRef)(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))))),(new Expr[2]
{
new ActionAssign(((AttrRef)(_ptr        [91]        )),ValueInt.New(0),false),new ActionAssign(((AttrRef)(_ptr        [95]        )),new VariableAttr(((AttrRef)(_ptr        [94]        ))),false),
})));
// 89 recomputes from this balance.
_ptr        [94]       .setObserver(((AttrRef[])(new AttrRef[1]
{_ptr        [89]       })));}
// 95 caches the last fetched balance; it starts as nothing, so before any fetch 94 yields nothing.
_ptr       [95]         .setExpr(ValueNothing.valueNothing);
_ptr       [95]         .setObserver(((AttrRef)(_ptr        [94]        )));
// Sign flag, 0 by default; the button handler sets it and a locked 89 resets it.
_ptr       [96]         .setExpr(0);
_ptr       [96]         .setObserver(((AttrRef)(_ptr        [89]        )));
// Holds the value 89 keeps while its account list is empty; written only by 89's restriction.
_ptr       [97]         .setExpr(ValueNothing.valueNothing);
_ptr       [97]         .setObserver(((AttrRef)(_ptr        [89]        )));
// The second block mirrors the first with each index raised by ten: 99 reads 100, 102, 104, 106
// and 107 as 89 reads 90, 92, 94, 96 and 97.
_ptr       [99]         .setExpr(new ExprIf(new VariableAttr(((AttrRef)(_ptr        [100]        ))),new VariableAttr(((AttrRef)(_ptr        [107]        ))),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(((AttrRef)(_ptr        [102]        ))))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(((AttrRef)(_ptr        [106]        ))),new ExprUminusDouble(new VariableAttr(((AttrRef)(_ptr        [104]        )))),new VariableAttr(((AttrRef)(_ptr        [104]        )))))));
// Same locking and kept-value rules as 89, acting on 102, 103, 105, 106 and 107.
_ptr       [99]         .Decimals = 0;
{_ptr       [99]        .setRestriction(new Restriction(ValueInt.New(1),(new Expr[2]
{
new ExprIf(new ExprIsLocked(new VariableAttr(((AttrRef)(_ptr        [99]        )))),new ActionList((new Expr[4]
{
new ActionAssign(((AttrRef)(_ptr        [102]        )),new ExprList(new Expr[0]),false),new ActionAssign(((AttrRef)(_ptr        [103]        )),new ExprList(new Expr[0]),false),new ActionAssign(((AttrRef)(_ptr        [105]        )),ValueInt.New(0),true),new ActionAssign(((AttrRef)(_ptr        [106]        )),ValueInt.New(0),true)})),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(((AttrRef)(_ptr        [100]        ))),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(((AttrRef)(_ptr        [102]        )))))),new ActionList((new Expr[1]
{
new ActionAssign(((AttrRef)(_ptr        [107]        )),new VariableAttr(((AttrRef)(_ptr        [99]        ))),false)})),new ActionList((new Expr[1]
{
new ActionAssign(((AttrRef)(_ptr        [107]        )),ValueNothing.valueNothing,false)})))
})));
// Differs from 89's observers in 519, 511 and 597.
_ptr        [99]       .setObserver(((AttrRef[])(new AttrRef[5]
{_ptr        [521]       ,_ptr        [519]       ,_ptr        [511]       ,_ptr        [597]       ,_ptr        [473]       })));}
// True when 102 is not non-empty; its restriction assigns 0 to 99 once accounts are present.
_ptr       [100]         .setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(((AttrRef)(_ptr        [102]        ))))));
{_ptr       [100]        .setRestriction(new Restriction(ValueInt.New(1),(new Expr[1]
{
new ExprIf(new ExprNot(new VariableAttr(((AttrRef)(_ptr        [100]        )))),new ActionList((new Expr[1]
{
new ActionAssign(((AttrRef)(_ptr        [99]        )),ValueInt.New(0),true)})),new ActionList(Cache.c1.ea18))
})));
_ptr        [100]       .setObserver(((AttrRef)(_ptr        [99]        )));}
// Refresh flag for the second block; the one-element fallback checks that 99, not 89, is unlocked.
_ptr       [101]         .setExpr(0);
{_ptr       [101]        .setRestriction(new Restriction(new VariableAttr(((AttrRef)(_ptr        [101]        ))),(new Expr[2]
{
new ActionAssign(((AttrRef)(_ptr        [102]        )),new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,(new Expr[2]
{
new VariableAttr(((AttrRef)(_ptr        [103]        ))),new ExprAndBool(new VariableAttr(((AttrRef)(_ptr        [24]        ))),new ExprNot(new VariableAttr(((AttrRef)(_ptr        [26]        ))))),
}),Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(((AttrRef)(_ptr        [102]        )))),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(((AttrRef)(_ptr        [103]        )))),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(((AttrRef)(_ptr        [99]        )))),ValueInt.New(0))),new ActionList((new Expr[1]
{
new ActionAssign(((AttrRef)(_ptr        [102]        )),new ExprList((new Expr[1]
{
ValueNothing.valueNothing})),false)})),new ActionList(Cache.c1.ea18))
})));
_ptr        [101]       .setObserver(((AttrRef[])(new AttrRef[1]
{_ptr        [104]       })));}
// Starts empty, so 100 starts true and 99 first returns 107.
_ptr       [102]         .setExpr(new ExprList(new Expr[0]));
_ptr       [102]         .setObserver(((AttrRef[])(new AttrRef[2]
{_ptr        [100]        ,_ptr        [99]        })));
// Sets 101 after a conditional refresh of 102, in the same order as 93 does for 91.
_ptr       [103]         .setExpr(new ExprList((new Expr[1]
{
Cache.c9.s4422})));
{_ptr       [103]        .setRestriction(new Restriction(ValueInt.New(1),(new Expr[2]
{
new ExprIf(new VariableAttr(((AttrRef)(_ptr        [101]        ))),new ActionList((new Expr[2]
{
new ActionAssign(((AttrRef)(_ptr        [102]        )),new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,(new Expr[2]
{
new VariableAttr(((AttrRef)(_ptr        [103]        ))),new ExprAndBool(new VariableAttr(((AttrRef)(_ptr        [24]        ))),new ExprNot(new VariableAttr(((AttrRef)(_ptr        [26]        ))))),
}),Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(((AttrRef)(_ptr        [102]        )))),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(((AttrRef)(_ptr        [103]        )))),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(((AttrRef)(_ptr        [99]        )))),ValueInt.New(0))),new ActionList((new Expr[1]
{
new ActionAssign(((AttrRef)(_ptr        [102]        )),new ExprList((new Expr[1]
{
ValueNothing.valueNothing})),false)})),new ActionList(Cache.c1.ea18))})),new ActionList(Cache.c1.ea18)),new ActionAssign(((AttrRef)(_ptr        [101]        )),ValueInt.New(1),false),
})));
_ptr        [103]       .setObserver(((AttrRef)(_ptr        [104]        )));}
// Differs from 94 only in passing -1 instead of 0 as the second argument. Example: after the
// button writes one row list into both 93 and 103, the same list is queried with 0 for 89 and with
// -1 for 99.
_ptr       [104]         .setExpr(new ExprIf(new ExprAndBool(new VariableAttr(((AttrRef)(_ptr        [101]        ))),new VariableAttr(((AttrRef)(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,(new Expr[3]
{
new VariableAttr(((AttrRef)(_ptr        [103]        ))),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(((AttrRef)(_ptr        [24]        ))),new ExprNot(new VariableAttr(((AttrRef)(_ptr        [26]        ))))),
}),Cache.c1.ta185),new VariableAttr(((AttrRef)(_ptr        [105]        )))));
{_ptr       [104]        .setRestriction(new Restriction(new ExprAndBool(new VariableAttr(((AttrRef)(_ptr        [101]        ))),new VariableAttr(((AttrRef)(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))))),(new Expr[2]
{
new ActionAssign(((AttrRef)(_ptr        [101]        )),ValueInt.New(0),false),new ActionAssign(((AttrRef)(_ptr        [105]        )),new VariableAttr(((AttrRef)(_ptr        [104]        ))),false),
})));
_ptr        [104]       .setObserver(((AttrRef[])(new AttrRef[1]
{_ptr        [99]       })));}
// Cache for 104, starting as nothing.
_ptr       [105]         .setExpr(ValueNothing.valueNothing);
_ptr       [105]         .setObserver(((AttrRef)(_ptr        [104]        )));
// Sign flag for 99, set together with 96 by the button handler.
_ptr       [106]         .setExpr(0);
_ptr       [106]         .setObserver(((AttrRef)(_ptr        [99]        )));
// Kept value returned by 99 while 102 is empty.
_ptr       [107]         .setExpr(ValueNothing.valueNothing);
_ptr       [107]         .setObserver(((AttrRef)(_ptr        [99]        )));
// 109 is fixed to nothing, with no restriction or observers installed here.
_ptr       [109]         .setExpr(ValueNothing.valueNothing);
}
}
