/// <summary>
/// Builds a form group with two currency-with-account-list fields and a button, then wires their
/// attributes into a reactive graph in buildRef. Two parallel blocks, attributes 92–99 and 101–108,
/// each hold an account list, a balance fetched once per list change through the external
/// GetSaldoFromKontoList, a sign flag and a manually entered value, and derive a displayed amount
/// from them. The button handler calls GetSaldobalansList and, on success, loads the same returned
/// list and flag into both blocks; when exactly one item comes back it also fetches GetSaldobalans
/// into attribute 282. subNode is filled only by the array constructor, and buildRef walks it.
/// </summary>
public class Group__BNODK13__sid1__Group2 : LandaRio.Delf.Base.Group {
  public Group__BNODK13__sid1__Group2() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the three subfields exist before the given
  /// name is wrapped into a one-element array and stored in name.
  /// </summary>
  public Group__BNODK13__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] names={name};
    this.name=names;
  }
  public Group__BNODK13__sid1__Group2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Order matters: buildRef visits the children by index, so replacing or reordering entries
    // changes which field is wired first.
    subNode=new LandaRio.Delf.Base.Section[3];
    subNode[0]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f143, 91, 0 );
    subNode[1]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f127, 100, 0 );
    subNode[2]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f128, 109 );
  }
  public override void buildRef() {
    // Every index subtracts an offset of 0, so attr[(((92))-((0)))] is simply attr[92] and the
    // numbers below are attribute numbers.
    LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
    LandaRio.Delf.Base.Section[] node=formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but the base wiring runs only if buildRef_hasBeenCalled
    // is still false.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // The children are wired before this group's own attributes and event handler are attached.
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    // One "Button" handler: GetSaldobalansList(attr 95, 1, 1, 1) is bound to locals 0–2; if local
    // 0 holds, local 1 goes to both lists 95 and 104, local 2 to both sign flags 98 and 107, and
    // both amounts 92 and 101 are set to 0; then if local 1 has length 1, GetSaldobalans on its
    // head fills locals 3–4 and, when local 3 holds, attr 282 receives local 4. Every other branch
    // runs Cache.c1.ea18.
    eventHandler=new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4] { new LandaRio.Delf.Base.VariableAttr(attr[(((95))-((0)))]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[7] { new LandaRio.Delf.Base.ActionAssign(attr[(((95))-((0)))], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[(((92))-((0)))], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[(((98))-((0)))], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[(((104))-((0)))], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[(((101))-((0)))], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[(((107))-((0)))], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[4] { new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[(((282))-((0)))], new LandaRio.Delf.Base.VariableLocal(4), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
    // Amount for the first block: if 93 (list empty) it shows the manual value 99; otherwise,
    // since the OR with constant 0 leaves only the emptiness test, an empty 95 gives nothing; else
    // 98 picks the sign, e.g. 96 = 250 with 98 set gives -250, with 98 = 0 gives 250.
    attr[(((92))-((0)))].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[(((93))-((0)))]), new LandaRio.Delf.Base.VariableAttr(attr[(((99))-((0)))]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[(((95))-((0)))]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[(((98))-((0)))]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[(((96))-((0)))])), new LandaRio.Delf.Base.VariableAttr(attr[(((96))-((0)))])))));
    attr[(((92))-((0)))].Decimals=0;
    // First action: when 92 is locked, the list 95 is emptied and the cache 97 and sign flag 98
    // reset to 0. Second: if the list is empty, 99 copies the current 92, keeping the typed value;
    // otherwise 99 is cleared to nothing.
    attr[(((92))-((0)))].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[(((92))-((0)))])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ActionAssign(attr[(((95))-((0)))], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[(((97))-((0)))], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[(((98))-((0)))], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[(((93))-((0)))]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[(((95))-((0)))])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[(((99))-((0)))], new LandaRio.Delf.Base.VariableAttr(attr[(((92))-((0)))]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[(((99))-((0)))], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})) }));
    // Attribute 291 is notified when 92 changes.
    attr[(((92))-((0)))].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[(((291))-((0)))] });
    // True exactly when list 95 is empty.
    attr[(((93))-((0)))].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[(((95))-((0)))]))));
    // When the list turns non-empty (93 false), the amount 92 is reset to 0.
    attr[(((93))-((0)))].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[(((93))-((0)))])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[(((92))-((0)))], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    // 92 reads 93, so it is notified when 93 flips.
    attr[(((93))-((0)))].setObserver(attr[(((92))-((0)))]);
    // Fetch flag, starting at 0; 96 reads it to decide whether to call out or use the cache.
    attr[(((94))-((0)))].setExpr(0);
    attr[(((94))-((0)))].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[(((96))-((0)))] });
    // The list starts empty, so 93 starts true and 92 starts on the manual value 99.
    attr[(((95))-((0)))].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Any change of the list sets the fetch flag 94 to 1, forcing 96 to refetch.
    attr[(((95))-((0)))].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[(((94))-((0)))], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    // These are exactly the three attributes whose expressions read 95.
    attr[(((95))-((0)))].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attr[(((96))-((0)))], attr[(((93))-((0)))], attr[(((92))-((0)))] });
    // When 94 is set and the indexed attribute (2, 39, 7, 1) holds, the balance is
    // GetSaldoFromKontoList(95, 0); otherwise it returns the cached 97.
    attr[(((96))-((0)))].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[(((94))-((0)))]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[(((95))-((0)))]), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[(((97))-((0)))])));
    // Under the same condition the fetch flag is cleared and the result stored in 97, so a list
    // change triggers one external call: 95 changes, 94 = 1, 96 fetches e.g. 250, then 94 = 0 and
    // 97 = 250, and later evaluations return 250 from 97.
    attr[(((96))-((0)))].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[(((94))-((0)))]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attr[(((94))-((0)))], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[(((97))-((0)))], new LandaRio.Delf.Base.VariableAttr(attr[(((96))-((0)))]), false) }));
    attr[(((96))-((0)))].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[(((92))-((0)))] });
    // Cached balance; nothing until the first fetch stores a result.
    attr[(((97))-((0)))].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[(((97))-((0)))].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[(((96))-((0)))] });
    // Sign flag; nonzero makes 92 show the negated balance.
    attr[(((98))-((0)))].setExpr(0);
    attr[(((98))-((0)))].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[(((92))-((0)))] });
    // Manual value kept for 92 while the list is empty, written by 92's restriction.
    attr[(((99))-((0)))].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[(((99))-((0)))].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[(((92))-((0)))] });
    // Same rule as 92 for the second block: 102 empty-list flag, 108 manual value, 104 list, 107
    // sign, 105 balance.
    attr[(((101))-((0)))].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[(((102))-((0)))]), new LandaRio.Delf.Base.VariableAttr(attr[(((108))-((0)))]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[(((104))-((0)))]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[(((107))-((0)))]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[(((105))-((0)))])), new LandaRio.Delf.Base.VariableAttr(attr[(((105))-((0)))])))));
    attr[(((101))-((0)))].Decimals=0;
    // Mirrors 92's restriction: locking 101 empties 104 and resets 106 and 107, and 108 keeps 101
    // only while 104 is empty.
    attr[(((101))-((0)))].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[(((101))-((0)))])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] { new LandaRio.Delf.Base.ActionAssign(attr[(((104))-((0)))], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[(((106))-((0)))], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[(((107))-((0)))], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[(((102))-((0)))]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[(((104))-((0)))])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[(((108))-((0)))], new LandaRio.Delf.Base.VariableAttr(attr[(((101))-((0)))]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[(((108))-((0)))], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})) }));
    // Attribute 293 is notified when 101 changes.
    attr[(((101))-((0)))].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[(((293))-((0)))] });
    // True exactly when list 104 is empty; when it turns non-empty, the restriction below resets
    // 101 to 0.
    attr[(((102))-((0)))].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[(((104))-((0)))]))));
    attr[(((102))-((0)))].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[(((102))-((0)))])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[(((101))-((0)))], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    attr[(((102))-((0)))].setObserver(attr[(((101))-((0)))]);
    attr[(((103))-((0)))].setExpr(0);
    attr[(((103))-((0)))].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[(((105))-((0)))] });
    attr[(((104))-((0)))].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // A change of list 104 raises the fetch flag 103 so 105 refetches.
    attr[(((104))-((0)))].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[(((103))-((0)))], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[(((104))-((0)))].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attr[(((105))-((0)))], attr[(((102))-((0)))], attr[(((101))-((0)))] });
    // Same as 96 except the second argument to GetSaldoFromKontoList is -1 instead of 0.
    attr[(((105))-((0)))].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[(((103))-((0)))]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[(((104))-((0)))]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[(((106))-((0)))])));
    // Clears the fetch flag 103 and caches the fetched balance in 106, so 105 calls out once per
    // change of 104.
    attr[(((105))-((0)))].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[(((103))-((0)))]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attr[(((103))-((0)))], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[(((106))-((0)))], new LandaRio.Delf.Base.VariableAttr(attr[(((105))-((0)))]), false) }));
    attr[(((105))-((0)))].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[(((101))-((0)))] });
    attr[(((106))-((0)))].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[(((106))-((0)))].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[(((105))-((0)))] });
    attr[(((107))-((0)))].setExpr(0);
    attr[(((107))-((0)))].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[(((101))-((0)))] });
    attr[(((108))-((0)))].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[(((108))-((0)))].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[(((101))-((0)))] });
    // Attribute 110 only gets an initial value of nothing here; no restriction or observer is set
    // for it in this group.
    attr[(((110))-((0)))].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
