/*
 * Builds one group of a form's rule tree. The constructors create eight child nodes, and buildRef,
 * which must run after construction, wires those children and then installs event handlers,
 * computed expressions, restrictions and observer lists on attributes it reads from formRoot.attr
 * by index. The rules center on attr[89], attr[94] and attr[98], each paired with a flag attribute
 * (attr[90], attr[95], attr[99]) whose restriction negates the main check and whose value gates a
 * message or is cleared after it. Throughout, attr[92] picks the lower bound compared with
 * attr[145] or attr[94]: Cache.c1.i378 when attr[92] is set, Cache.c1.i396 when it is clear. The
 * restrictions on attr[89] and attr[98] send "Set" with Cache.c2.i858 or Cache.c3.i1188 to
 * node[88] and node[97], the same values the Set handler branches on.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group subclass whose behaviour lives in the child list built by the constructor and in the rules
/// installed by buildRef; it declares no fields of its own.
/// </summary>
public class Group__BFK5__sid1__Uppskov : Group
{
   public Group__BFK5__sid1__Uppskov()
   {
   }

   /// <summary>
   /// Single-name constructor: it chains to the array constructor with a null name array, so all
   /// eight children are built first, and only then wraps name in a one-element array and stores it
   /// in the inherited name field.
   /// </summary>
   public Group__BFK5__sid1__Uppskov(Form formRoot,Section parent,string name
      ,int nodeNo): this(formRoot,parent,(string[])null,nodeNo)
   {
      string[] _name=new string[]{name};
      this.name=_name;
   }

   /// <summary>
   /// Main constructor: the base receives formRoot, parent, names and nodeNo, then the body fills
   /// subNode with eight children. Their numeric arguments 82, 83, 84, 86, 88, 91, 93 and 97 are
   /// node numbers, not array positions; 88, 93 and 97 are also used as node[] indexes by
   /// ActionSend in buildRef.
   /// </summary>
   public Group__BFK5__sid1__Uppskov(Form formRoot,Section parent,string[] names
      ,int nodeNo): base(formRoot,parent,names,nodeNo)
   {

   // Fixed size of 8. Adding a child means growing this array; buildRef's loop reaches every entry
   // through subNode.Length.
   subNode=new Section[8];
      // Boolean attribute with a trailing 0 argument; the currency attribute on the next line is
      // built without it.
      subNode[0] = new Attr(formRoot, this, "OnceTime", 82, Type.typeBool, 0);
      subNode[1] = new Attr(formRoot, this, "MinstaF\u00E4lt", 83, Type.typeCurrency);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 84);
      subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 86);
      subNode[4] = new Field__ConditionalBoolean(formRoot, this,
         Cache.c1.f350, 88);
      subNode[5] = new Field__StandardBoolean(formRoot, this,
         Cache.c1.f351, 91);
      // Of the fields, only the conditional currency field takes an extra trailing 0 argument.
      subNode[6] = new Field__ConditionalCurrency(formRoot, this,
         Cache.c1.f22, 93
         ,0);
      subNode[7] = new Field__ConditionalBoolean(formRoot, this,
         Cache.c1.f469, 97);

   }

   /// <summary>
   /// Hashes the children, runs the base step at most once, recurses into every child, then
   /// installs this group's handlers and attribute rules. attr[82] to attr[99] are dereferenced
   /// directly by the setExpr, setRestriction and setObserver calls, so formRoot.attr must hold
   /// non-null entries at those indexes before this runs.
   /// </summary>
   public override void buildRef()
   {
      // Local aliases used by every expression below. The indexes are attribute numbers of the
      // whole form, reaching up to 295, not positions among this group's eight children.
      Attr[] attr=formRoot.attr;
      Section[] node=formRoot.node;
      // Runs on every call, before the base step, even when buildRef_hasBeenCalled is already
      // true.
      initSubNodeHash();
      // The guard keeps the base wiring from running twice. The rest of the method still runs on
      // each call and reassigns eventHandler.
      if(!buildRef_hasBeenCalled)
         base.buildRef();
      // Children are wired before any expression in this group is built.
      for(int i=0;i < subNode.Length;i++)
         subNode[i].buildRef();
// Two handlers. "PF8" takes no arguments and assigns 0 to attr[94] with the true flag. "Set" takes
// one int and branches on it. Equal to Cache.c3.i1188 with attr[98] set, it clears attr[89], then
// sets attr[82] to 1 if attr[145] reaches the bound chosen by attr[92], IsEvalOn(1) and attr[30]
// hold, and attr[82] is still 0. Equal to Cache.c2.i858 with attr[89] == 1, it clears attr[98] and
// attr[82]. Equal to Cache.c3.i1188 with attr[98] == 0, it sets attr[94] and attr[82] to 0. Other
// cases run Cache.c1.ea33.
EventHandler[] tmp1={
         new EventHandler("PF8",null,0,new Expr[]{
         new ActionAssign((AttrRef)attr[94],ValueInt.New(0),true)

            }),
         new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{
         new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0)
            ,Cache.c3.i1188),new VariableAttr((AttrRef)attr[98]))
            ,new ActionList(new Expr[]{
         new ActionAssign((AttrRef)attr[89],ValueInt.New(0),false),
         new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprOrBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[92]))
               ,new ExprGeDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i396))
            ,new ExprAndBool(new VariableAttr((AttrRef)attr[92])
               ,new ExprGeDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i378))),new ExprExtFun("IsEvalOn", Type.typeBool
         , new Expr[]{ValueInt.New(1)}, Cache.c1.ta127))
            ,new VariableAttr((AttrRef)attr[30]))
            ,new ExprNot(new VariableAttr((AttrRef)attr[82])))
            ,new ActionList(new Expr[]{
         new ActionAssign((AttrRef)attr[82],ValueInt.New(1),false)})
            ,new ActionList(Cache.c1.ea33))
         })
            ,new ActionList(new Expr[]{
         new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0)
            ,Cache.c2.i858),new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
            ,ValueInt.New(1)))
            ,new ActionList(new Expr[]{
         new ActionAssign((AttrRef)attr[98],ValueInt.New(0),false),
         new ActionAssign((AttrRef)attr[82],ValueInt.New(0),false)})
            ,new ActionList(new Expr[]{
         new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0)
            ,Cache.c3.i1188),new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
            ,ValueInt.New(0))),new ActionList(new Expr[]{
         new ActionAssign((AttrRef)attr[94],ValueInt.New(0),true),
         new ActionAssign((AttrRef)attr[82],ValueInt.New(0),false)
               })
            ,new ActionList(Cache.c1.ea33))
               })
            )
         })
            )
         })
      };
      // Example trace: Set(Cache.c3.i1188) with attr[98] set, attr[92] = 0, attr[145] at or above
      // Cache.c1.i396, IsEvalOn(1) and attr[30] true and attr[82] = 0 clears attr[89] and sets
      // attr[82] to 1. A second identical call clears attr[89] again, finds attr[82] set and runs
      // Cache.c1.ea33 instead.
      eventHandler=tmp1;
      // attr[82] starts from the constant 0. Within this method, the Set handler is what moves it
      // to 1.
      attr[82].setExpr(
         0

      );
      // attr[83] is computed only when attr[98], attr[295] and attr[293] all hold; otherwise it is
      // nothing. The result is the smaller of attr[182] and attr[145], except that when attr[243]
      // has a value, SmallestIn over the list of attr[145] and attr[243] takes attr[145]'s place.
      // Example: attr[182] = 50000, attr[145] = 30000 and attr[243] empty give 30000.
      attr[83].setExpr(
         new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[98])
            ,new VariableAttr((AttrRef)attr[295])),new VariableAttr((AttrRef)attr[293]))
        ,new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[243]))
         ,new ExprMinDouble(new VariableAttr((AttrRef)attr[182])
            ,new ExprFun(FunUserDef.SmallestIn_684
               ,new Expr[]{new ExprList(new Expr[]{
         new VariableAttr((AttrRef)attr[145]),new VariableAttr((AttrRef)attr[243])
                  })}))
         ,new ExprMinDouble(new VariableAttr((AttrRef)attr[182])
            ,new VariableAttr((AttrRef)attr[145])))
         ,ValueNothing.valueNothing));
      // attr[94]'s expression and attr[95]'s restriction both read attr[83], and both are listed
      // here as its observers.
      attr[83].setObserver(new AttrRef[]{attr[95],attr[94]});
      attr[85].setExpr(
         ValueNothing.valueNothing

      );
      // attr[87] is computed when attr[89] and attr[293] hold: attr[177] times Cache.c15.i7326,
      // passed through ExprRound1 and capped at attr[145]; otherwise it is nothing. Example: if
      // the rounded product is 1200 and attr[145] is 900, the value is 900; with attr[145] at 1500
      // it is 1200.
      attr[87].setExpr(
         new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[89])
            ,new VariableAttr((AttrRef)attr[293]))
        ,new ExprMinDouble(new ExprRound1(new ExprMulDouble(new VariableAttr((AttrRef)attr[177])
               ,Cache.c15.i7326)),new VariableAttr((AttrRef)attr[145]))
        ,ValueNothing.valueNothing));
      // attr[94] gets the same Decimals setting of 0 further down.
      attr[87].Decimals=(int)0;
      // attr[103] is listed as an observer here, as it is for attr[89], attr[94] and attr[98].
      attr[87].setObserver(new AttrRef[]{attr[103]});
      // attr[89] defaults to 0. The Set handler and this attribute's own restriction also return
      // it to 0.
      attr[89].setExpr(
         0

      );
      // The condition walks three cases in order: attr[145] negative, attr[145] below
      // Cache.c1.i378 with attr[92] set, or attr[145] below Cache.c1.i396 with attr[92] clear.
      // Each case needs attr[145] to have a value and attr[89] == 1, and the fallback is attr[89]
      // == 1 itself, so every path to 1 needs attr[89] == 1. The actions pick message texts by the
      // same cases, clear attr[90], and set attr[89] to 0 when a case holds. Example: attr[92] set
      // and attr[145] = 500, below Cache.c1.i378, give the text Cache.c16.s7772 + NumToString(500,
      // 0) + Cache.c16.s7773.
      attr[89].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(
         new VariableAttr((AttrRef)attr[145])),new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
            ,ValueInt.valueInt0))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
               ,ValueInt.New(1)))
         ,ValueInt.New(1)
         ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[92])
            ,new ExprAnythingIn(new VariableAttr((AttrRef)attr[145])))
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i378))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
               ,ValueInt.New(1)))
           ,ValueInt.New(1)
           ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[92])),new ExprAnythingIn(
         new VariableAttr((AttrRef)attr[145])))
               ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
                  ,Cache.c1.i396))
               ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
                  ,ValueInt.New(1)))
              ,ValueInt.New(1)
              ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
                 ,ValueInt.New(1)))))
      ,new Expr[]{
         new ExprIf(new ExprOrBool(new ExprNot(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
         ,ValueInt.valueInt0)
         ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
            ,ValueInt.New(1)))
            ,ValueInt.New(0)
            ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[92])
               ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
                  ,Cache.c1.i378))
               ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
                  ,ValueInt.New(1)))
               ,ValueInt.New(0)
               ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[92]))
                  ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
                     ,Cache.c1.i396))
                  ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
                     ,ValueInt.New(1)))
                  ,ValueInt.New(0)
                  ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
                     ,ValueInt.New(1))))))
            ,new VariableAttr((AttrRef)attr[90]))
            ,new ActionList(new Expr[]{
         new ExprExtFun("Msg", Type.typeBool
         , new Expr[]{new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
         ,ValueInt.valueInt0)
         ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
            ,ValueInt.New(1)))
         ,Cache.c1.s143
                  ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[92])
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i378))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
               ,ValueInt.New(1)))
         ,Cache.c1.s143
                     ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[92]))
               ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
                  ,Cache.c1.i396))
               ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
                  ,ValueInt.New(1)))
            ,Cache.c1.s143
                        ,Cache.c1.s60)))
         ,new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
         ,ValueInt.valueInt0)
         ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
            ,ValueInt.New(1)))
         ,Cache.c16.s7771
                  ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[92])
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i378))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
               ,ValueInt.New(1)))
                     ,new ExprAddString(new ExprAddString(Cache.c16.s7772
            ,new ExprExtFun("NumToString", Type.typeString
         , new Expr[]{new VariableAttr((AttrRef)attr[145])
                           ,ValueInt.valueInt0}, Cache.c3.ta1454))
                        ,Cache.c16.s7773)
                     ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[92]))
               ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
                  ,Cache.c1.i396))
               ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
                  ,ValueInt.New(1)))
                        ,new ExprAddString(new ExprAddString(Cache.c16.s7772
            ,new ExprExtFun("NumToString", Type.typeString
         , new Expr[]{new VariableAttr((AttrRef)attr[145])
                              ,ValueInt.valueInt0}, Cache.c3.ta1454))
                           ,Cache.c16.s7774)
                        ,new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
            ,ValueInt.New(1))
            ,new ExprAddString(Cache.c16.s7775
                           ,Cache.c16.s7776)
            ,ValueString.valueString0))))
         ,new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
         ,ValueInt.valueInt0)
         ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
            ,ValueInt.New(1)))
         ,Cache.c16.s7777
                  ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[92])
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i378))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
               ,ValueInt.New(1)))
         ,new ExprAddString(Cache.c16.s7778
            ,Cache.c16.s7779)
                     ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[92]))
               ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
                  ,Cache.c1.i396))
               ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
                  ,ValueInt.New(1)))
         ,new ExprAddString(Cache.c16.s7778
                        ,Cache.c16.s7779)
                     ,new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
            ,ValueInt.New(1))
            ,Cache.c16.s7780
            ,ValueString.valueString0))))}, Cache.c1.ta29),
         new ActionAssign((AttrRef)attr[90],ValueInt.New(0),false)
            })
            ,new ActionList(Cache.c1.ea33)),
         new ExprIf(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
            ,ValueInt.valueInt0)
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
               ,ValueInt.New(1)))
            ,ValueInt.New(1)
            ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[92])
               ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
                  ,Cache.c1.i378))
               ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
                  ,ValueInt.New(1)))
               ,ValueInt.New(1)
               ,new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[92]))
                  ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
                     ,Cache.c1.i396))
                  ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
                     ,ValueInt.New(1)))))
            ,new ActionList(new Expr[]{
         new ActionAssign((AttrRef)attr[89],ValueInt.New(0),false)
            })
            ,new ActionList(new Expr[]{
         new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{
         new ActionAssign((AttrRef)attr[89],ValueInt.New(0),true)
               })
            ,new ActionList(Cache.c1.ea33))
            }))
      })
      ,new Restriction(ValueInt.New(1),new Expr[]{new ActionSend(node[88], "Set", new Expr[]{Cache.c2.i858})}));
      // attr[87] and attr[90] read attr[89] in their rules here; attr[283], attr[103] and
      // attr[182] are also listed. The second restriction passed above sends Set(Cache.c2.i858) to
      // node[88], the value the Set handler pairs with attr[89] == 1.
      attr[89].setObserver(new AttrRef[]{attr[283],attr[103],attr[90],attr[87],attr[182]});
      // The starting value of 1 matters in attr[89]'s rule when attr[89] is 1 and none of the
      // three cases holds. In that situation the message branch, with Cache.c1.s60, is taken only
      // while attr[90] is nonzero, and that branch then sets attr[90] to 0.
      attr[90].setExpr(
         1

      );
      // The condition is the negation of attr[89]'s case chain, and its only action assigns 0 to
      // attr[90] with the true flag. Example: attr[89] = 0 makes every branch of the chain 0, so
      // this condition is 1.
      attr[90].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(
         new VariableAttr((AttrRef)attr[145])),new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
            ,ValueInt.valueInt0))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
               ,ValueInt.New(1)))
         ,ValueInt.New(1)
         ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[92])
            ,new ExprAnythingIn(new VariableAttr((AttrRef)attr[145])))
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i378))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
               ,ValueInt.New(1)))
           ,ValueInt.New(1)
           ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[92])),new ExprAnythingIn(
         new VariableAttr((AttrRef)attr[145])))
               ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
                  ,Cache.c1.i396))
               ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
                  ,ValueInt.New(1)))
              ,ValueInt.New(1)
              ,new ExprEqqInt(new VariableAttr((AttrRef)attr[89])
                 ,ValueInt.New(1)))))),new Expr[]{
         new ActionAssign((AttrRef)attr[90],ValueInt.New(0),true)
            }));
      // attr[92] defaults to 0, which selects Cache.c1.i396 and Cache.c16.f7782 wherever attr[92]
      // chooses a bound.
      attr[92].setExpr(
         0

      );
      // Each attribute whose rule in this method reads attr[92] is listed here, together with
      // attr[241].
      attr[92].setObserver(new AttrRef[]{attr[99],attr[95]
         ,attr[94],attr[90],attr[89],attr[241],attr[98]});
      // attr[94] copies attr[83] when attr[98] is set and attr[83] is at least Cache.c16.f7781
      // (attr[92] set) or Cache.c16.f7782 (attr[92] clear); otherwise it is nothing. Example:
      // attr[98] set, attr[92] clear and attr[83] = 30000, not below Cache.c16.f7782, give 30000.
      attr[94].setExpr(
         new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[98])
            ,new ExprGeDouble(new VariableAttr((AttrRef)attr[83])
               ,new ExprIf(new VariableAttr((AttrRef)attr[92])
                  ,Cache.c16.f7781
                  ,Cache.c16.f7782)))
            ,new VariableAttr((AttrRef)attr[83])
            ,ValueNothing.valueNothing));
      attr[94].Decimals=(int)0;
      // The check needs attr[98] set and attr[94] holding a value. It then yields 1 in any of four
      // cases: attr[94] below Cache.c1.i378 with attr[92] set, attr[94] below Cache.c1.i396 with
      // attr[92] clear, attr[94] above a present attr[83], or attr[83] absent. The actions show a
      // message with Cache.c1.s143 and a text chosen per case, using NumToString(attr[83], 0) in
      // the above-attr[83] case. They then clear attr[95] and assign 0 to attr[94] with the true
      // flag. The second restriction sends Set(0) to node[93].
      attr[94].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[98])
            ,new VariableAttr((AttrRef)attr[92]))
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[94])
               ,Cache.c1.i378))
            ,new ExprAnythingIn(new VariableAttr((AttrRef)attr[94])))
         ,ValueInt.New(1)
         ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[98])
            ,new ExprNot(new VariableAttr((AttrRef)attr[92])))
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[94])
               ,Cache.c1.i396))
            ,new ExprAnythingIn(new VariableAttr((AttrRef)attr[94])))
           ,ValueInt.New(1)
           ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[98])
            ,new ExprGtDouble(new VariableAttr((AttrRef)attr[94])
               ,new VariableAttr((AttrRef)attr[83])))
            ,new ExprAnythingIn(new VariableAttr((AttrRef)attr[94])))
            ,new ExprAnythingIn(new VariableAttr((AttrRef)attr[83])))
              ,ValueInt.New(1)
              ,new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[98])
                 ,new ExprAnythingIn(new VariableAttr((AttrRef)attr[94])))
                 ,new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)attr[83])))))))
      ,new Expr[]{
         new ExprIf(ValueInt.New(1)
         ,new ActionList(new Expr[]{
         new ExprExtFun("Msg", Type.typeBool
         , new Expr[]{Cache.c1.s143
                  ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[98])
            ,new VariableAttr((AttrRef)attr[92]))
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[94])
               ,Cache.c1.i378))
            ,new ExprAnythingIn(new VariableAttr((AttrRef)attr[83])))
         ,Cache.c16.s7783
                     ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[98])
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[94])
               ,Cache.c1.i396))
            ,new ExprAnythingIn(new VariableAttr((AttrRef)attr[83])))
         ,Cache.c16.s7784
                        ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[98])
            ,new ExprGtDouble(new VariableAttr((AttrRef)attr[94])
               ,new VariableAttr((AttrRef)attr[83])))
            ,new ExprAnythingIn(new VariableAttr((AttrRef)attr[83])))
         ,new ExprAddString(new ExprAddString(Cache.c16.s7785
            ,new ExprExtFun("NumToString", Type.typeString
         , new Expr[]{new VariableAttr((AttrRef)attr[83])
                           ,ValueInt.valueInt0}, Cache.c3.ta1454))
                              ,Cache.c3.s1457)
                           ,new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[98])
            ,new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)attr[83]))))
         ,new ExprAddString(Cache.c16.s7786
                              ,Cache.c16.s7787)
            ,ValueString.valueString0))))
            ,new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[98])
            ,new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)attr[83]))))
         ,Cache.c16.s7788
                  ,Cache.c15.s7148)}, Cache.c1.ta29),
         new ActionAssign((AttrRef)attr[95],ValueInt.New(0),false)
      })
         ,new ActionList(Cache.c1.ea33))
      ,new ExprIf(ValueInt.New(0)
         ,new ActionList(new Expr[]{
         new ActionAssign((AttrRef)attr[94],ValueNothing.valueNothing,false)})
        ,new ActionList(new Expr[]{
         new ExprIf(ValueInt.New(1)
         ,new ActionList(new Expr[]{
         new ActionAssign((AttrRef)attr[94],ValueInt.New(0),true)
               })
        ,new ActionList(Cache.c1.ea33))
         })
        )
      }),new Restriction(ValueInt.New(0),new Expr[]{new ActionSend(node[93], "Set", new Expr[]{ValueInt.valueInt0})}));
      // Both attr[103] and attr[95] are listed as observers; attr[95]'s restriction repeats
      // attr[94]'s four-case check.
      attr[94].setObserver(new AttrRef[]{attr[103],attr[95]});
      // attr[95] starts at 1. In this method it is only set to 0, by attr[94]'s message action and
      // by its own restriction.
      attr[95].setExpr(
         1

      );
      // The condition is the negation of attr[94]'s four-case check, and its only action assigns 0
      // to attr[95] with the true flag. Example: attr[98] clear makes every case 0, so this
      // condition is 1.
      attr[95].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[98])
            ,new VariableAttr((AttrRef)attr[92]))
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[94])
               ,Cache.c1.i378))
            ,new ExprAnythingIn(new VariableAttr((AttrRef)attr[94])))
         ,ValueInt.New(1)
         ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[98])
            ,new ExprNot(new VariableAttr((AttrRef)attr[92])))
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[94])
               ,Cache.c1.i396))
            ,new ExprAnythingIn(new VariableAttr((AttrRef)attr[94])))
           ,ValueInt.New(1)
           ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[98])
            ,new ExprGtDouble(new VariableAttr((AttrRef)attr[94])
               ,new VariableAttr((AttrRef)attr[83])))
            ,new ExprAnythingIn(new VariableAttr((AttrRef)attr[94])))
            ,new ExprAnythingIn(new VariableAttr((AttrRef)attr[83])))
              ,ValueInt.New(1)
              ,new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[98])
                 ,new ExprAnythingIn(new VariableAttr((AttrRef)attr[94])))
                 ,new ExprNot(new ExprAnythingIn(new VariableAttr((AttrRef)attr[83])))))))),new Expr[]{
         new ActionAssign((AttrRef)attr[95],ValueInt.New(0),true)
            }));
      // attr[96] mirrors attr[98], and attr[98] lists attr[96] among its observers.
      attr[96].setExpr(
         new VariableAttr((AttrRef)attr[98])

      );
      // attr[98] defaults to 0. The Set handler's Cache.c2.i858 branch and this attribute's
      // restriction also return it to 0.
      attr[98].setExpr(
         0

      );
      // The check yields 1 when attr[98] == 1 and attr[145] is below Cache.c1.i396 with attr[92]
      // == 0, or below Cache.c1.i378 with attr[92] == 1. Otherwise it falls back to attr[98] == 1,
      // so every path to 1 needs attr[98] == 1. The message branch is taken while attr[99] is
      // nonzero, and it clears attr[99]. attr[98] is set to 0 only in the two bound cases.
      // Example: attr[98] = 1, attr[92] = 1 and attr[145] below Cache.c1.i378 give the text
      // Cache.c16.s7790 and reset attr[98] to 0. The second restriction sends Set(Cache.c3.i1188)
      // to node[97].
      attr[98].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
            ,ValueInt.New(1))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[92])
               ,ValueInt.New(0)))
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i396))
         ,ValueInt.New(1)
         ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
            ,ValueInt.New(1))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[92])
               ,ValueInt.New(1)))
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i378))
           ,ValueInt.New(1)
           ,new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
              ,ValueInt.New(1)))),new Expr[]{
         new ExprIf(new ExprOrBool(ValueInt.New(0)
         ,new VariableAttr((AttrRef)attr[99]))
         ,new ActionList(new Expr[]{
         new ExprExtFun("Msg", Type.typeBool
         , new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
         ,ValueInt.New(1))
         ,new ExprEqqInt(new VariableAttr((AttrRef)attr[92])
            ,ValueInt.New(0)))
         ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
            ,Cache.c1.i396))
         ,Cache.c1.s143
                  ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
            ,ValueInt.New(1))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[92])
               ,ValueInt.New(1)))
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i378))
         ,Cache.c1.s143
                     ,Cache.c1.s60))
         ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
         ,ValueInt.New(1))
         ,new ExprEqqInt(new VariableAttr((AttrRef)attr[92])
            ,ValueInt.New(0)))
         ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
            ,Cache.c1.i396))
         ,Cache.c16.s7789
                  ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
            ,ValueInt.New(1))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[92])
               ,ValueInt.New(1)))
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i378))
         ,Cache.c16.s7790
                     ,new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
            ,ValueInt.New(1))
            ,new ExprAddString(new ExprAddString(Cache.c16.s7791
                           ,Cache.c16.s7792)
                        ,Cache.c16.s7793)
            ,ValueString.valueString0)))
         ,new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
         ,ValueInt.valueInt0)
         ,new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
            ,ValueInt.New(1)))
         ,Cache.c16.s7794
                  ,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)attr[92])
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i378))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
               ,ValueInt.New(1)))
         ,new ExprAddString(Cache.c16.s7778
                        ,Cache.c16.s7779)
                     ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[92]))
               ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
                  ,Cache.c1.i396))
               ,new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
                  ,ValueInt.New(1)))
         ,new ExprAddString(Cache.c16.s7778
                           ,Cache.c16.s7779)
                        ,new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
            ,ValueInt.New(1))
            ,new ExprAddString(Cache.c16.s7795
                              ,Cache.c16.s7796)
            ,ValueString.valueString0))))}, Cache.c1.ta29),
         new ActionAssign((AttrRef)attr[99],ValueInt.New(0),false)
            })
        ,new ActionList(Cache.c1.ea33))
      ,new ExprIf(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
         ,ValueInt.New(1))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[92])
               ,ValueInt.New(0)))
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i396))
        ,ValueInt.New(1)
        ,new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
            ,ValueInt.New(1))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[92])
               ,ValueInt.New(1)))
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i378)))
        ,new ActionList(new Expr[]{
         new ActionAssign((AttrRef)attr[98],ValueInt.New(0),false)
            })
        ,new ActionList(new Expr[]{
         new ExprIf(ValueInt.New(0)
         ,new ActionList(new Expr[]{
         new ActionAssign((AttrRef)attr[98],ValueInt.New(0),true)
               })
        ,new ActionList(Cache.c1.ea33))
         })
        )
      })
      ,new Restriction(ValueInt.New(1),new Expr[]{new ActionSend(node[97], "Set", new Expr[]{Cache.c3.i1188})}));
      // Twelve attributes are listed. Of them, attr[83], attr[94], attr[95], attr[96] and attr[99]
      // read attr[98] in rules set in this method.
      attr[98].setObserver(new AttrRef[]{attr[283],attr[103],attr[99],attr[96],attr[95],attr[94]
         ,attr[182],attr[249],attr[271],attr[241],attr[269],attr[83]});
      // The starting value of 1 opens the message branch of attr[98]'s rule, and that branch then
      // sets attr[99] to 0.
      attr[99].setExpr(
         1

      );
      // The condition is the negation of attr[98]'s check, and its only action assigns 0 to
      // attr[99] with the true flag. Example: attr[98] = 0 makes that check 0, so this condition
      // is 1.
      attr[99].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
            ,ValueInt.New(1))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[92])
               ,ValueInt.New(0)))
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i396))
         ,ValueInt.New(1)
         ,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
            ,ValueInt.New(1))
            ,new ExprEqqInt(new VariableAttr((AttrRef)attr[92])
               ,ValueInt.New(1)))
            ,new ExprLtDouble(new VariableAttr((AttrRef)attr[145])
               ,Cache.c1.i378))
           ,ValueInt.New(1)
           ,new ExprEqqInt(new VariableAttr((AttrRef)attr[98])
              ,ValueInt.New(1))))),new Expr[]{
         new ActionAssign((AttrRef)attr[99],ValueInt.New(0),true)
            }));
   }
}
