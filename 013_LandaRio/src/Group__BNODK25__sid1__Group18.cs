/*
 * Builds a form group with two currency-with-account-list fields and a button, then wires their
 * attributes into a reactive rule set. Attributes 239–246 and 248–255 form two parallel blocks
 * with the same shape. In each block, a stored account list drives a computed amount, and that
 * amount can be shown negated. The button's event handler fetches a list once and copies it into
 * both blocks. buildRef must run after construction, because it reads formRoot.attr and calls
 * buildRef on the subnodes built by the constructor.
 */
using LandaRio.Delf.Base;

public class Group__BNODK25__sid1__Group18 : Group
{
    public Group__BNODK25__sid1__Group18() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and the subnodes are built
    /// first; the single name is wrapped into an array only afterwards.
    /// </summary>
    public Group__BNODK25__sid1__Group18(Form formRoot, Section parent, string name, int nodeNo)
      :this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
    }
    public Group__BNODK25__sid1__Group18(Form formRoot, Section parent, string[] names, int nodeNo)
      :base(formRoot, parent, names, nodeNo)
    {
      // The numbers 238, 247 and 256 match the attribute blocks configured in buildRef: 239–246
      // for the first field, 248–255 for the second, and 257 for the button.
      this.subNode = new Section[3];
      this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f124, 238, 0);
      this.subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f79, 247, 0);
      this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f80, 256);
    }
    override public void buildRef() {
        Attr[] attr  = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps base.buildRef from running twice when buildRef is called again, while
        // subnode wiring and the handler are still rebuilt.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int subNodeInx = 0; subNodeInx < this.subNode.Length; subNodeInx++) {
            this.subNode[subNodeInx].buildRef();
        }
        // GetSaldobalansList binds locals 0–2. If local 0 is true, list local 1 goes into both 242
        // and 251, flag local 2 goes into 245 and 254, and both amounts are reset to 0. If the
        // list has exactly one entry, GetSaldobalans is called on its head, and when local 3 is
        // true its result local 4 is written to attr[542].
        this.eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[242]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[242], new VariableLocal(1), false), new ActionAssign(attr[239], ValueInt.New(0), true), new ActionAssign(attr[245], new VariableLocal(2), false)
          , new ActionAssign(attr[251], new VariableLocal(1), false), new ActionAssign(attr[248], ValueInt.New(0), true), new ActionAssign(attr[254], new VariableLocal(2), false), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {new ActionAssign(attr[542], new VariableLocal(4), false)}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))})};
          // Attr 240 is true when the list 242 is empty, and then the amount shows the manual
          // value kept in 246. Otherwise it shows 243, negated when 245 is set. For example, 243 =
          // 100 with 245 set gives -100.
          attr[239].setExpr(new ExprIf(new VariableAttr(attr[240]), new VariableAttr(attr[246]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[242]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[245]), new ExprUminusDouble(new VariableAttr(attr[243])), new VariableAttr(attr[243])))));
          attr[239].Decimals = 0;
          // Locking the amount clears the list and zeroes 244 and 245. Whenever no list is
          // present, the current amount is saved in 246 so it survives recomputation; otherwise
          // 246 is cleared.
          attr[239].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[239])), new ActionList(new Expr[] {new ActionAssign(attr[242], new ExprList(new Expr[0]), false), new ActionAssign(attr[244], ValueInt.New(0), true), new ActionAssign(attr[245], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[240]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[242])))), new ActionList(new Expr[] {new ActionAssign(attr[246], new VariableAttr(attr[239]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[246], ValueNothing.valueNothing, false)}))}));
          // Within this block, each observer list names the attributes whose expressions read the
          // attribute being configured.
          attr[239].setObserver(attr[557]);
          attr[240].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[242]))));
          // Once a list appears, 240 becomes false and this restriction forces the amount back to
          // 0.
          attr[240].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[240])), new ActionList(new Expr[] {new ActionAssign(attr[239], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
          attr[240].setObserver(attr[239]);
          // Attr 241 is a one-shot recompute flag. It starts at 0, and the restriction on 242 sets
          // it to 1 whenever the list changes.
          attr[241].setExpr(0);
          attr[241].setObserver(attr[243]);
          attr[242].setExpr(new ExprList(new Expr[0]));
          attr[242].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[241], ValueInt.New(1), false)}));
          attr[242].setObserver(attr[243], attr[240], attr[239]);
          // GetSaldoFromKontoList is called only while 241 is set and the referenced attribute (2,
          // 39, 7, index 1) is true. Otherwise the cached result in 244 is returned.
          attr[243].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[241]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[242]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[244])));
          // After a fresh computation, this clears 241 and copies the result into 244. Later
          // evaluations then read the cache instead of calling the function again.
          attr[243].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[241]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[241], ValueInt.New(0), false), new ActionAssign(attr[244], new VariableAttr(attr[243]), false)}));
          attr[243].setObserver(attr[239]);
          attr[244].setExpr(ValueNothing.valueNothing);
          attr[244].setObserver(attr[243]);
          attr[245].setExpr(0);
          attr[245].setObserver(attr[239]);
          attr[246].setExpr(ValueNothing.valueNothing);
          attr[246].setObserver(attr[239]);
          // This mirrors the 239 rules for the second block, using 249, 251, 252, 254 and 255 in
          // place of 240, 242, 243, 245 and 246.
          attr[248].setExpr(new ExprIf(new VariableAttr(attr[249]), new VariableAttr(attr[255]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[251]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[254]), new ExprUminusDouble(new VariableAttr(attr[252])), new VariableAttr(attr[252])))));
          attr[248].Decimals = 0;
          attr[248].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[248])), new ActionList(new Expr[] {new ActionAssign(attr[251], new ExprList(new Expr[0]), false), new ActionAssign(attr[253], ValueInt.New(0), true), new ActionAssign(attr[254], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[249]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[251])))), new ActionList(new Expr[] {new ActionAssign(attr[255], new VariableAttr(attr[248]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[255], ValueNothing.valueNothing, false)}))}));
          attr[248].setObserver(attr[559]);
          attr[249].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[251]))));
          attr[249].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[249])), new ActionList(new Expr[] {new ActionAssign(attr[248], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
          attr[249].setObserver(attr[248]);
          attr[250].setExpr(0);
          attr[250].setObserver(attr[252]);
          attr[251].setExpr(new ExprList(new Expr[0]));
          attr[251].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[250], ValueInt.New(1), false)}));
          attr[251].setObserver(attr[252], attr[249], attr[248]);
          // This is the same cached lookup as 243, except that the second argument to
          // GetSaldoFromKontoList is -1 instead of 0.
          attr[252].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[250]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[251]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[253])));
          attr[252].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[250]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[250], ValueInt.New(0), false), new ActionAssign(attr[253], new VariableAttr(attr[252]), false)}));
          attr[252].setObserver(attr[248]);
          attr[253].setExpr(ValueNothing.valueNothing);
          attr[253].setObserver(attr[252]);
          attr[254].setExpr(0);
          attr[254].setObserver(attr[248]);
          attr[255].setExpr(ValueNothing.valueNothing);
          attr[255].setObserver(attr[248]);
          // The button's attribute only gets an empty initial value; its behaviour comes from the
          // "Button" event handler above.
          attr[257].setExpr(ValueNothing.valueNothing);
    }
}
