/*
 * Builds a form group holding two currency-with-account-list fields and a button field, then wires
 * the form's attributes at indices 71–89 into two parallel blocks of expressions, restrictions and
 * observer links. The block at 71–78 and the block at 80–87 differ only in the constant passed to
 * GetSaldoFromKontoList (0 versus -1). The "Button" event handler fetches a list through
 * GetSaldobalansList, fills both blocks from its results, and clears the two shown values.
 * buildRef must run after construction, because it needs subNode to exist and calls buildRef on
 * each child.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK27__sid1__Group2 : Group {

   public Group__BNODK27__sid1__Group2() {
   }
   /// <summary>
   /// Chains to the array constructor with null, so the base constructor sees no names; this.name
   /// is set to a one-element array only afterwards.
   /// </summary>
   public Group__BNODK27__sid1__Group2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      this.name = new String[]{name};
   }

   public Group__BNODK27__sid1__Group2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
      // Children are stored in this order, and buildRef visits them in the same order.
      subNode = new Section[3];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f141, 70, 0);
      subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f142, 79, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f143, 88);
   } //constructor

   public override void buildRef() {
      // Every index below is a position in this form-wide attribute array, so changing the field
      // layout shifts all of these references.
      Attr[] a = formRoot.attr;
      Section[] b = formRoot.node;
      initSubNodeHash();

      // The base wiring runs only on the first call, but the children's buildRef calls and the
      // eventHandler assignment repeat on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      // If local 0 holds after the GetSaldobalansList call, local 1 is copied into a[74] and
      // a[83], local 2 into a[77] and a[86], and a[71] and a[80] are set to 0. When local 1 has
      // exactly one element, GetSaldobalans is called on its head, and a[208] receives local 4 if
      // local 3 holds; every other branch runs Cache.c1.ea18.
      eventHandler = new EventHandler[]{
         new EventHandler(
            "Button",
            (Type[])null,
            0,
            new Expr[]{
               new ExprLocBind(new LocBind(3, new ExprExtFun(
                  "GetSaldobalansList",
                  Cache.c5.t2280,
                  new Expr[]{new VariableAttr(a[74]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)}
                  , Cache.c5.ta2281 ))
               ,new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(a[74], new VariableLocal(1), false),new ActionAssign(a[71], ValueInt.New(0), true),new ActionAssign(a[77], new VariableLocal(2), false),new ActionAssign(a[83], new VariableLocal(1), false),new ActionAssign(a[80], ValueInt.New(0), true),new ActionAssign(a[86], new VariableLocal(2), false),new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{new ExprLocBind(new LocBind(4, new ExprExtFun(
                  "GetSaldobalans",
                  Cache.c1.t12,
                  new Expr[]{new ExprHead(new VariableLocal(1)),ValueString.valueString0,ValueInt.New(1),ValueInt.New(1)}
                  , Cache.c5.ta2283 ))
               ,new ActionList(new Expr[]{new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{new ActionAssign(a[208], new VariableLocal(4), false)}),new ActionList(Cache.c1.ea18))}))}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18))}))
            }
         )
      };

      // The shown value takes a[78] when a[72] holds. Otherwise it is nothing when a[74] is empty,
      // else a[75], negated when a[77] holds. For example, a[75]=50 with a[77] set gives -50.
      a[71].setExpr(new ExprIf(new VariableAttr(a[72]),new VariableAttr(a[78]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[74]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[77]),new ExprUminusDouble(new VariableAttr(a[75])),new VariableAttr(a[75])))));
      a[71].Decimals = 0;
      // When a[71] is locked, the list and its flags are reset to an empty list and 0. The second
      // action then stores a[71] into a[78] while a[72] holds or the list is empty, and clears
      // a[78] otherwise.
      a[71].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[71])),new ActionList(new Expr[]{new ActionAssign(a[74], new ExprList(new Expr[]{}), false),new ActionAssign(a[76], ValueInt.New(0), true),new ActionAssign(a[77], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[72]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[74])))),new ActionList(new Expr[]{new ActionAssign(a[78], new VariableAttr(a[71]), false)}),new ActionList(new Expr[]{new ActionAssign(a[78], ValueNothing.valueNothing, false)}))}));
      a[71].setObserver(a[228]);

      // True exactly when a[74] is empty; once it turns false, its restriction resets a[71] to 0.
      a[72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[74]))));
      a[72].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[72])),new ActionList(new Expr[]{new ActionAssign(a[71], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))}));
      a[72].setObserver(a[71]);

      a[73].setExpr(0);
      a[73].setObserver(new AttrRef[]{a[75]});

      a[74].setExpr(new ExprList(new Expr[]{}));
      // Any change to the list sets a[73] to 1, which forces a[75] to recompute from the list.
      a[74].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(a[73], ValueInt.New(1), false)}));
      a[74].setObserver(a[75],a[72],a[71]);

      // While a[73] and the indexed attribute both hold, the balance comes from
      // GetSaldoFromKontoList; otherwise the value cached in a[76] is returned.
      a[75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[73]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList" , Type.typeCurrency, new Expr[]{new VariableAttr(a[74]),ValueInt.valueInt0} , Cache.c5.ta2282 ),new VariableAttr(a[76])));
      // Under the same condition, this clears a[73] and caches the result in a[76]. The next
      // evaluation therefore reads the cache until the list changes and sets a[73] again.
      a[75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[73]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new Expr[]{new ActionAssign(a[73], ValueInt.New(0), false),new ActionAssign(a[76], new VariableAttr(a[75]), false)}));
      a[75].setObserver(new AttrRef[]{a[71]});

      a[76].setExpr(ValueNothing.valueNothing);
      a[76].setObserver(a[75]);

      a[77].setExpr(0);
      a[77].setObserver(a[71]);

      a[78].setExpr(ValueNothing.valueNothing);
      a[78].setObserver(a[71]);

      // Same rules as a[71], applied to the second block: a[81], a[83], a[84], a[86] and a[87].
      a[80].setExpr(new ExprIf(new VariableAttr(a[81]),new VariableAttr(a[87]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[83]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[86]),new ExprUminusDouble(new VariableAttr(a[84])),new VariableAttr(a[84])))));
      a[80].Decimals = 0;
      a[80].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[80])),new ActionList(new Expr[]{new ActionAssign(a[83], new ExprList(new Expr[]{}), false),new ActionAssign(a[85], ValueInt.New(0), true),new ActionAssign(a[86], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[81]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[83])))),new ActionList(new Expr[]{new ActionAssign(a[87], new VariableAttr(a[80]), false)}),new ActionList(new Expr[]{new ActionAssign(a[87], ValueNothing.valueNothing, false)}))}));
      a[80].setObserver(a[230]);

      a[81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[83]))));
      a[81].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[81])),new ActionList(new Expr[]{new ActionAssign(a[80], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))}));
      a[81].setObserver(a[80]);

      a[82].setExpr(0);
      a[82].setObserver(new AttrRef[]{a[84]});

      a[83].setExpr(new ExprList(new Expr[]{}));
      a[83].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(a[82], ValueInt.New(1), false)}));
      a[83].setObserver(a[84],a[81],a[80]);

      // Identical to a[75] except that the second argument is -1 instead of 0, with caching
      // through a[82] and a[85].
      a[84].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[82]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList" , Type.typeCurrency, new Expr[]{new VariableAttr(a[83]),new ExprUminusInt(ValueInt.valueInt1)} , Cache.c5.ta2282 ),new VariableAttr(a[85])));
      a[84].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[82]),new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),new Expr[]{new ActionAssign(a[82], ValueInt.New(0), false),new ActionAssign(a[85], new VariableAttr(a[84]), false)}));
      a[84].setObserver(new AttrRef[]{a[80]});

      a[85].setExpr(ValueNothing.valueNothing);
      a[85].setObserver(a[84]);

      a[86].setExpr(0);
      a[86].setObserver(a[80]);

      a[87].setExpr(ValueNothing.valueNothing);
      a[87].setObserver(a[80]);

      // Only given the nothing value; no restriction or observer is attached to it here.
      a[89].setExpr(ValueNothing.valueNothing);

   } //method: buildRef

} //class
