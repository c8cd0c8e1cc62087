/// <summary>
/// Builds a form group with two conditional currency fields and one button field, then attaches
/// values, bounds checks and a key handler to the form's shared attribute table. The constructors
/// only create the three child sections. The expressions are attached later in buildRef, which
/// reads formRoot.attr by fixed index, so that table must already be filled when buildRef runs.
/// attr[584] and attr[587] each get a default formula and a restriction that shows a Msg and
/// rewrites the value. Each also gets a companion flag (attr[585] and attr[588]) that starts at 1
/// and is cleared to 0 when the message fires. The PF8 handler assigns 0 to both amounts.
/// </summary>
public class Group__BS24__sid5__F8__Nedsattning : LandaRio.Delf.Base.Group {
  public Group__BS24__sid5__F8__Nedsattning() {}
  /// <summary>
  /// Delegates with a null names array and only afterwards wraps the single name, so the base
  /// constructor receives null rather than this name.
  /// </summary>
  public Group__BS24__sid5__F8__Nedsattning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BS24__sid5__F8__Nedsattning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The three children get node numbers 583, 586 and 589, and buildRef later walks them using
    // this array's length.
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f46, 583);
    subNode[1] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f332, 586);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f136, 589);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The sub-node hash is initialised on every call. The base buildRef runs only the first time,
    // guarded by buildRef_hasBeenCalled.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children run their own buildRef before this group sets expressions on the shared attr table,
    // so anything set below on those attributes is applied after the children's work.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The PF8 handler holds two actions that assign 0 to attr[584] and attr[587]. Both pass true
    // as the third ActionAssign argument, unlike the assignments made inside the restrictions
    // below, which pass false.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("PF8"
                   , null
                   , 0
                   , new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[584],LandaRio.Delf.Base.ValueInt.New(0),true)
                     ,new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[587],LandaRio.Delf.Base.ValueInt.New(0),true)
                   }
      )
    };
    // Default for attr[584]: when attr[42] holds and attr[580] exceeds i425, the product
    // attr[580]*f1112 capped at i377 by ExprMinDouble. Otherwise the default is ValueNothing, so
    // the field starts empty.
    attr[584].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[42]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[580]), Cache.c1.i425)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[580]), Cache.c3.f1112), Cache.c1.i377), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[584].Decimals = 0;
    // The condition needs a value in attr[584] plus any one of these: it exceeds attr[580]*f1112
    // plus 1, it exceeds i377, attr[580] is at most i425, or attr[42] is false. The +1 gives slack
    // over the product: with a product of 1000, an entry of 1000.9 passes that test and 1001.5
    // fails it. The Msg text is chosen in order: attr[42] false first, then the attr[580]
    // threshold, then the amount being too high. The actions then clear attr[585] and rewrite
    // attr[584] to either nothing or the ExprTrunc1 of the product capped at i377.
    attr[584].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[584])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[584]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[580]), Cache.c3.f1112), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[584]), Cache.c1.i377), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[580]), Cache.c1.i425), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[42])))))), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[585])), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                Cache.c1.s26
               ,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[42])), Cache.c21.s10222, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[580]), Cache.c1.i425), Cache.c21.s10110, Cache.c21.s10223))
               ,Cache.c21.s10109}
               , Cache.c1.ta29)
             ,new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[585],LandaRio.Delf.Base.ValueInt.New(0),false)
           }
         ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[584],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[42])), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[592]), Cache.c1.i425)), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[580]), Cache.c3.f1112)), Cache.c1.i377)),false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[584],LandaRio.Delf.Base.ValueInt.New(0),true)
        }
        ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
      }))}));
    // attr[585] and attr[1021] are registered as observers of attr[584].
    attr[584].setObserver(new LandaRio.Delf.Base.AttrRef[] {
       attr[585],attr[1021]}
    );
    // attr[585] defaults to 1 and is set to 0 by the message branch of attr[584]'s restriction.
    attr[585].setExpr(1);
    // This condition is the exact negation of attr[584]'s: it is true when attr[584] is empty or
    // within every bound. For any state, exactly one of the two restriction conditions holds. Its
    // only action sets attr[585] to 0.
    attr[585].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[584]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[584]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[580]), Cache.c3.f1112), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[584]), Cache.c1.i377), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[580]), Cache.c1.i425), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[42]))))))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[585],LandaRio.Delf.Base.ValueInt.New(0),true)
    }));
    // attr[587] defaults to the sum of two indexed attribute references, each built with valueInt1
    // as its index value.
    attr[587].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(48, 217, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(5, 919, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    attr[587].Decimals = 0;
    // Same pattern as attr[584], with bounds i6593 and attr[581]*f55 plus 1, and a false attr[42]
    // alone meets the condition. The Msg picks s10224 when attr[42] is false and s10107 otherwise,
    // with ValueString.valueString0 as the third argument. Then attr[588] is cleared. attr[587]
    // becomes nothing if attr[42] is false, otherwise the ExprTrunc1 of attr[581]*f55 capped at
    // i6593.
    attr[587].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[587])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[587]),Cache.c14.i6593), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[587]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[581]), Cache.c1.f55), LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[42])))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[588])), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
          Cache.c1.s26
         ,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[42])),Cache.c21.s10224,Cache.c21.s10107)
         ,LandaRio.Delf.Base.ValueString.valueString0}
         , Cache.c1.ta29)
       ,new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[588],LandaRio.Delf.Base.ValueInt.New(0),false)
    }
  ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[587],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[42])), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[581]), Cache.c1.f55)), Cache.c14.i6593)),false)
    }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[587],LandaRio.Delf.Base.ValueInt.New(0),true)
      }
      ), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
    }))}));
    // Five attributes observe attr[587]. One of them, attr[1021], also observes attr[584].
    attr[587].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[588],attr[390],attr[997]
    ,attr[1021]
    ,attr[205]}
    );
    // Flag for attr[587], mirroring attr[585]: it starts at 1, and the restriction below is the
    // complement of attr[587]'s and sets the flag to 0.
    attr[588].setExpr(1);
    attr[588].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[587]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[587]), Cache.c14.i6593), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[587]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[581]), Cache.c1.f55), LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[42]))))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[588],LandaRio.Delf.Base.ValueInt.New(0),true)
    }));
    // attr[590] gets ValueNothing as its expression and is not configured further in this method.
    attr[590].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
