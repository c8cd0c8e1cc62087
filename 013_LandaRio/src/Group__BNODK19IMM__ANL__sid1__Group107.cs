/*
 * Builds a group of two sub-fields and wires formula attributes 163 to 172 of the shared form
 * attribute table. The list in attr[166] drives the rest: changing it raises the flag attr[165],
 * attr[167] then fetches a balance through GetSaldoFromKontoList and caches it in attr[168], and
 * attr[163] shows that balance, negated when attr[169] is set. While the list is empty, attr[164]
 * is true and attr[163] shows attr[170] instead. The button handler refills the list and attr[169]
 * from GetSaldobalansList.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public partial class Group__BNODK19IMM__ANL__sid1__Group107 : Group {
   public Group__BNODK19IMM__ANL__sid1__Group107() {}
   public Group__BNODK19IMM__ANL__sid1__Group107(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, new String [] { name }, nodeNo) {}
   public Group__BNODK19IMM__ANL__sid1__Group107(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
      // The array has exactly two slots, one for the currency field and one for the button, and
      // buildRef walks it by its length.
      subNode = new Section[2];
      subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f487, 162, 0);
      subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f488, 171);
   }
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The base wiring runs only on the first call, but the sub-nodes and every expression below
      // are rebuilt on each call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; ++i) {
         subNode[i].buildRef();
      }
      // Binds locals from GetSaldobalansList, called with the current list. When local 0 is true,
      // local 1 becomes the list, local 2 becomes attr[169] and attr[163] is set to 0; otherwise
      // the actions in Cache.c1.ea18 run.
      eventHandler = new EventHandler[] {
         new EventHandler("Button", null, 0, new Expr[] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { /*DELFix*/(
               new VariableAttr(attr[166])), /*DELFix*/(
               ValueInt.New(1)), ValueInt.New(1), ValueInt.New(1) }	, Cache.c5.ta2281)), new ActionList(new Expr[] {
               new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                  new ActionAssign(attr[166], new VariableLocal(1), false),
                  new ActionAssign(attr[163], ValueInt.New(0), true),
                  new ActionAssign(attr[169], new VariableLocal(2), false)
               }), new ActionList(Cache.c1.ea18))
            }))
         })
      };
      // While attr[164] is true the stored attr[170] is shown, and an empty list otherwise yields
      // nothing. In all other cases attr[167] is shown, negated when attr[169] is set: a balance
      // of 250 with attr[169] = 1 shows -250.
      attr[163].setExpr(/*IF23*/(
         new ExprIf(/*FVarAttr*/(
            new VariableAttr(attr[164])), /*FVarAttr*/(
            new VariableAttr(attr[170])), /*IF23*/(
            new ExprIf(/*OR28*/(
               new ExprOrBool(ValueInt.New(0), /*NOT25*/(
                  new ExprEmpty(/*FVarAttr*/(
                     new VariableAttr(attr[166])))))), ValueNothing.valueNothing, /*IF23*/(
            new ExprIf(/*FVarAttr*/(
               new VariableAttr(attr[169])), /*U-24*/(
               new ExprUminusDouble(/*FVarAttr*/(
                  new VariableAttr(attr[167])))), /*FVarAttr*/(
               new VariableAttr(attr[167])))))))));
      attr[163].Decimals = 0;
      // Locking attr[163] clears the list, the cached balance and the sign flag. A value entered
      // while the list is empty is then kept in attr[170], while a non-empty list clears attr[170]
      // so that the computed balance is shown.
      attr[163].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ExprIf(new ExprIsLocked(new VariableAttr(attr[163])), new ActionList(new Expr[] {
            new ActionAssign(attr[166], new ExprList(new Expr[] {} ), false),
            new ActionAssign(attr[168], ValueInt.New(0), true),
            new ActionAssign(attr[169], ValueInt.New(0), true)
         }), new ActionList(Cache.c1.ea18)),
         new ExprIf(new ExprOrBool(new VariableAttr(attr[164]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[166])))), new ActionList(new Expr[] {
            new ActionAssign(attr[170], new VariableAttr(attr[163]), false)
         }), new ActionList(new Expr[] {
            new ActionAssign(attr[170], ValueNothing.valueNothing, false)
         }))
      }));
      attr[163].setObserver(attr[1104]);
      // The double negation makes attr[164] true exactly when attr[166] is empty.
      attr[164].setExpr(/*NOT25*/(
         new ExprNot(/*NOT25*/(
            new ExprNotEmpty(/*FVarAttr*/(
               new VariableAttr(attr[166])))))));
      // As soon as the list is non-empty, attr[163] is reset to 0.
      attr[164].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ExprIf(new ExprNot(new VariableAttr(attr[164])), new ActionList(new Expr[] {
            new ActionAssign(attr[163], ValueInt.New(0), true)
         }), new ActionList(Cache.c1.ea18))
      }));
      attr[164].setObserver(attr[163]);
      attr[165].setExpr(0);
      attr[165].setObserver(new AttrRef[] {attr[167]});
      attr[166].setExpr(/*LIST29*/(
         new ExprList(new Expr[] {  } )));
      // Every change to the list sets the refresh flag attr[165] to 1.
      attr[166].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
         new ActionAssign(attr[165], ValueInt.New(1), false)
      }));
      attr[166].setObserver(new AttrRef[] {attr[167], attr[164], attr[163]});
      // The lookup runs only while attr[165] and AttrRefWithIndex(2, 39, 7, 1) are both true;
      // otherwise the cached balance in attr[168] is returned.
      attr[167].setExpr(/*IF23*/(
         new ExprIf(/*AND27*/(
            new ExprAndBool(/*FVarAttr*/(
               new VariableAttr(attr[165])), /*FVarAttr*/(
               new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))))), /*FExtFun*/(
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
      new Expr[] { /*FVarAttr*/(
               new VariableAttr(attr[166])), /*U-24*/(
               new ExprUminusInt(/*valueInt*/(
                  ValueInt.valueInt1)))		 }
,		 Cache.c5.ta2282)), /*FVarAttr*/(
            new VariableAttr(attr[168])))));
      // Under the same condition the flag is cleared and the new balance is copied to attr[168],
      // so one list change triggers one lookup.
      attr[167].setRestriction(new Restriction(/*AND27*/(
         new ExprAndBool(/*FVarAttr*/(
            new VariableAttr(attr[165])), /*FVarAttr*/(
            new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))))), new Expr[] {
         new ActionAssign(attr[165], ValueInt.New(0), false),
         new ActionAssign(attr[168], new VariableAttr(attr[167]), false)
      }));
      attr[167].setObserver(attr[163]);
      // attr[168] starts empty, so attr[167] yields nothing until the first lookup.
      attr[168].setExpr(ValueNothing.valueNothing);
      attr[168].setObserver(attr[167]);
      // attr[169] defaults to 0, so the balance is shown without negation.
      attr[169].setExpr(0);
      attr[169].setObserver(attr[163]);
      attr[170].setExpr(ValueNothing.valueNothing);
      attr[170].setObserver(attr[163]);
      attr[172].setExpr(ValueNothing.valueNothing);
   }
}
