/*
 * Builds a form group holding a currency field with an account list and a button, then wires the
 * attribute logic that fills and signs a balance amount. buildRef creates the sub-nodes'
 * references first, then installs the button handler and each attribute's formula, restriction and
 * observer list. Attributes 1847 to 1852 share state through these formulas, so each is read
 * through the others rather than set alone.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group81 : Group {

   public Group__BNODK10B__sid1__Group81() {
   }

   /// <summary>
   /// Chains with a null name array and then replaces it with a single-element array holding the
   /// given name.
   /// </summary>
   public Group__BNODK10B__sid1__Group81(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)  {
      this.name = new string[] {name};
   }

   public Group__BNODK10B__sid1__Group81(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)  {
      subNode = new Section[] 
      {
         new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f428, 1844, 0),
         new Field__StandardBitBtn(formRoot, this, Cache.c1.f445, 1853)
      };

   }

   public override void buildRef() 
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // Base setup runs only once: a repeated buildRef call skips base.buildRef but still rebuilds
      // the sub-nodes and re-installs every formula below.
      initSubNodeHash();
      if(!buildRef_hasBeenCalled)
         base.buildRef();
      for(int i = 0; i < subNode.Length; ++i)
         subNode[i].buildRef();
      // The button calls GetSaldobalansList on the list in 1848 and binds three results as locals
      // 0 to 2; only when local 0 is true does it store the new list, set 1845 to 0 and copy local
      // 2 into the sign flag 1851.
      eventHandler = new EventHandler[]
      {
         new EventHandler("Button", null, 0, new Expr[]
         {
            new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]
            {
               new VariableAttr((AttrRef)attr[1848]),
               ValueInt.New(1),
               ValueInt.New(1),
               ValueInt.New(1)
            }, Cache.c5.ta2281)), new ActionList(new Expr[1]
            {
               new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
               {
                  new ActionAssign((AttrRef)attr[1848], new VariableLocal(1), false),
                  new ActionAssign((AttrRef)attr[1845], ValueInt.New(0), true),
                  new ActionAssign((AttrRef)attr[1851], new VariableLocal(2), false)
               }), new ActionList(Cache.c1.ea18))
            }))
         }),
      };
      // Amount formula: when 1846 holds, it returns the stored 1852; an empty list gives nothing;
      // otherwise it returns 1849, negated when 1851 is set, so 1849 = 250 with 1851 true gives
      // -250.
      attr[1845].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[1846]), new VariableAttr((AttrRef)attr[1852]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[1848]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[1851]), new ExprUminusDouble(new VariableAttr((AttrRef)attr[1849])), new VariableAttr((AttrRef)attr[1849])))));
      attr[1845].Decimals = 0;
      // Assigning to a locked 1845 clears the list, the cached balance and the sign flag, then
      // 1852 keeps the entered value only while 1846 holds or the list is empty.
      attr[1845].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
      {
         new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[1845])), new ActionList(new Expr[3]
         {
            new ActionAssign((AttrRef)attr[1848], new ExprList(new Expr[0]), false),
            new ActionAssign((AttrRef)attr[1850], ValueInt.New(0), true),
            new ActionAssign((AttrRef)attr[1851], ValueInt.New(0), true)
         }), new ActionList(Cache.c1.ea18)),
         new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[1846]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef)attr[1848])))), new ActionList(new Expr[1]
         {
            new ActionAssign((AttrRef)attr[1852], new VariableAttr((AttrRef)attr[1845]), false)
         }), new ActionList(new Expr[1]
         {
            new ActionAssign((AttrRef)attr[1852], ValueNothing.valueNothing, false)
         }))
      }));
      attr[1845].setObserver((AttrRef)attr[2331]);
      // True exactly when the list in 1848 is empty.
      attr[1846].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[1848]))));
      attr[1846].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
      {
         new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[1846])), new ActionList(new Expr[1]
         {
            new ActionAssign((AttrRef)attr[1845], ValueInt.New(0), true)
         }), new ActionList(Cache.c1.ea18))
      }));
      attr[1846].setObserver((AttrRef)attr[1845]);
      // 1847 acts as a recompute flag: the restriction on 1848 raises it and the restriction on
      // 1849 lowers it.
      attr[1847].setExpr(0);
      attr[1847].setObserver(new AttrRef[1]
      {
         attr[1849]
      });
      // The list's observers 1849, 1846 and 1845 are the attributes whose formulas read it.
      attr[1848].setExpr(new ExprList(new Expr[0]));
      attr[1848].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
      {
         new ActionAssign((AttrRef)attr[1847], ValueInt.New(1), false)
      }));
      attr[1848].setObserver(new AttrRef[3]
      {
         attr[1849],
         attr[1846],
         attr[1845]
      });
      // The external balance lookup runs only while 1847 is set and the indexed attribute holds;
      // otherwise the cached 1850 is returned.
      attr[1849].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[1847]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
      {
         new VariableAttr((AttrRef)attr[1848]),
         ValueInt.valueInt0
      }, Cache.c5.ta2282), new VariableAttr((AttrRef)attr[1850])));
      // Under the same condition the flag is cleared and the fresh balance is copied into 1850, so
      // later reads use the cache until the list changes again.
      attr[1849].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[1847]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]
      {
         new ActionAssign((AttrRef)attr[1847], ValueInt.New(0), false),
         new ActionAssign((AttrRef)attr[1850], new VariableAttr((AttrRef)attr[1849]), false)
      }));
      attr[1849].setObserver(new AttrRef[1]
      {
         attr[1845]
      });
      // 1850 starts as nothing, so the balance stays empty until a lookup has run.
      attr[1850].setExpr(ValueNothing.valueNothing);
      attr[1850].setObserver((AttrRef)attr[1849]);
      attr[1851].setExpr(0);
      attr[1851].setObserver((AttrRef)attr[1845]);
      attr[1852].setExpr(ValueNothing.valueNothing);
      attr[1852].setObserver((AttrRef)attr[1845]);
      attr[1854].setExpr(ValueNothing.valueNothing);
   }
}
