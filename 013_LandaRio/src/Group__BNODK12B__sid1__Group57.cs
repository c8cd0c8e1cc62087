/*
 * Builds a form group that owns two sub-nodes, a field and a button. In buildRef it wires form
 * attributes 619 to 629 into expressions, restrictions and observer lists that derive a signed
 * amount in 619 from a row list held in 623. Control runs from the button handler, which can
 * replace 623 and 626, through the account list 622 and the saldo 624, to 619. buildRef indexes
 * subNode, so it needs the array the third constructor fills, and it reads these entries from
 * formRoot.attr.
 */
using LandaRio.Delf.Base;



         public class Group__BNODK12B__sid1__Group57 : Group {
         public    Group__BNODK12B__sid1__Group57()
         : base()

         {
         }
         /// <summary>
         /// The base constructor gets null names through the chained call, and the single name is
         /// wrapped into the name array only afterwards.
         /// </summary>
         public    Group__BNODK12B__sid1__Group57(Form formRoot, Section parent, string name, int nodeNo)
         : this(formRoot, parent, (string[])null, nodeNo)

         {
            this.name = new string[] {name};
         }
         public    Group__BNODK12B__sid1__Group57(Form formRoot, Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo)

         {
            // The field is given attribute index 618 and the button 628, next to the 619 to 629
            // block that buildRef wires.
            subNode              = new Section[2];
            subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(
            formRoot,this, Cache.c1.f316, 618, 0);
            subNode[1] = new Field__StandardBitBtn(
            formRoot,this, Cache.c1.f323, 628);
         }
      public override void buildRef() {
         Attr[] atr   = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
         // Only base.buildRef is skipped on a repeat call. The sub-nodes and every attribute
         // setting below run again each time.
         if (!buildRef_hasBeenCalled) {
        base.buildRef();
         }
         for(int i=0;i<subNode.Length;i++) {
                subNode[i].buildRef();
         }
// Local slot 3 is bound to BKFieldConnectToRowManager, called with 623 and with 24 AND NOT 26.
// When local 0 is true, locals 2 and 1 go into 626 and 623, and 619 is reset to 0. Otherwise the
// shared action list ea18 runs.
eventHandler=new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(atr[623]), new ExprAndBool(new VariableAttr(atr[24]), new ExprNot(new VariableAttr(atr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(atr[626], new VariableLocal(2), false), new ActionAssign(atr[623], new VariableLocal(1), false), new ActionAssign(atr[619], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
         // For example, if 620 is false, 622 is non-empty, 626 is 1 and 624 is 150, then 619 is
         // -150. If 622 is empty, 620 is true and 619 takes 627 instead.
         atr[619].setExpr(new ExprIf(new VariableAttr(atr[620]), new VariableAttr(atr[627]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atr[622]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(atr[626]), new ExprUminusDouble(new VariableAttr(atr[624])), new VariableAttr(atr[624])))));
         atr[619].Decimals = 0;
         // When 619 is locked, 622 is emptied and 625 and 626 are zeroed. Then 619 is copied into
         // 627 whenever 620 holds or 622 is empty; otherwise 627 is cleared.
         atr[619].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(atr[619])), new ActionList(new Expr[] {new ActionAssign(atr[622], new ExprList(new Expr[] {}), false), new ActionAssign(atr[625], ValueInt.New(0), true), new ActionAssign(atr[626], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(atr[620]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atr[622])))), new ActionList(new Expr[] {new ActionAssign(atr[627], new VariableAttr(atr[619]), false)}), new ActionList(new Expr[] {new ActionAssign(atr[627], ValueNothing.valueNothing, false)}))}));
         atr[619].setObserver(new AttrRef[] {atr[1467], atr[1328]});
         // Because of the double negation, 620 is true exactly when 622 is empty. Its restriction
         // zeroes 619 once 622 gains entries.
         atr[620].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atr[622]))));
         atr[620].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(atr[620])), new ActionList(new Expr[] {new ActionAssign(atr[619], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
         atr[620].setObserver(atr[619]);
         atr[621].setExpr(0);
         // While 621 is set, 622 is refetched from 623. If the fetch returns nothing, 623 has
         // entries and 619 is unlocked, 622 becomes a one-element list holding nothing, which
         // keeps 620 false.
         atr[621].setRestriction(new Restriction(new VariableAttr(atr[621]), new Expr[] {new ActionAssign(atr[622], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(atr[623]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(atr[622])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(atr[623])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(atr[619])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(atr[622], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
         atr[621].setObserver(new AttrRef[] {atr[624]});
         atr[622].setExpr(new ExprList(new Expr[] {}));
         atr[622].setObserver(new AttrRef[] {atr[620], atr[619]});
         atr[623].setExpr(new ExprList(new Expr[] {Cache.c6.s2950}));
         // This repeats the fetch from 47 whenever 621 is set. It then always sets 621 to 1, so
         // the next evaluation of 624 recomputes the saldo.
         atr[623].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(atr[621]), new ActionList(new Expr[] {new ActionAssign(atr[622], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(atr[623]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(atr[622])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(atr[623])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(atr[619])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(atr[622], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(atr[621], ValueInt.New(1), false)}));
         atr[623].setObserver(atr[624]);
         // The saldo is recomputed only while 621 and the indexed attribute are both true.
         // Otherwise the last value cached in 625 is used.
         atr[624].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(atr[621]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(atr[623]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(atr[625])));
         // After a recompute, this clears 621 and stores the result in 625, so later reads return
         // the cached value until 623 sets 621 again.
         atr[624].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(atr[621]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(atr[621], ValueInt.New(0), false), new ActionAssign(atr[625], new VariableAttr(atr[624]), false)}));
         atr[624].setObserver(new AttrRef[] {atr[619]});
         atr[625].setExpr(ValueNothing.valueNothing);
         atr[625].setObserver(atr[624]);
         // Because 626 starts at 1, 619 shows 624 negated until the button handler assigns a
         // different value.
         atr[626].setExpr(1);
         atr[626].setObserver(atr[619]);
         atr[627].setExpr(ValueNothing.valueNothing);
         atr[627].setObserver(atr[619]);
         atr[629].setExpr(ValueNothing.valueNothing);
    
     }
     }
