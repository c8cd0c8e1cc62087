/*
 * Builds a form group of two currency fields with account row lists plus a button, and in buildRef
 * wires the formulas, restrictions and observers for the form attributes those fields use. The
 * constructors create the three subnodes, and buildRef then reads formRoot.attr and recurses into
 * subNode. Two attribute blocks, 163–171 and 173–181, follow one scheme: a row list (167/177)
 * drives an account list (166/176) and a saldo (168/178), which feeds a signed value (163/173).
 * The button handler reconnects the row manager and writes the result into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE270__sid1__Group72
   : Group
{
   /// <summary>
   /// Creates no subnodes, yet buildRef reads subNode, so subNode must be set before buildRef runs.
   /// </summary>
   public Group__BNOTE270__sid1__Group72 ()
   {
   }



   /// <summary>
   /// Chains to the array constructor with null names, so the subnodes are built first; the single
   /// name is then wrapped in a one-element array and stored in this.name.
   /// </summary>
   public Group__BNOTE270__sid1__Group72 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
      {
         string[] names;
         names = new string[1] {name};
         this.name = names;
      }



   /// <summary>
   /// Creates the three children in a fixed order, and buildRef loops over these indexes 0–2. The
   /// numbers 162, 172 and 182 sit just below the attribute blocks buildRef wires (163–171,
   /// 173–181, 183).
   /// </summary>
   public Group__BNOTE270__sid1__Group72 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
      {
         this.subNode = new Section[3];
         this.subNode[0] = new Field__CurrencyWithAccountRowListBytTegn (formRoot, this, Cache.c1.f314, 162, 0);
         this.subNode[1] = new Field__CurrencyWithAccountRowListBytTegn (formRoot, this, Cache.c1.f415, 172, 0);
         this.subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f417, 182);
   }



   public override void buildRef ()
   {
         // Attributes are addressed by absolute index into the form-wide table, so every index
         // below must match the form's layout.
         Attr[] attr = formRoot.attr;
         Section[] node = formRoot.node;

         base.initSubNodeHash ();
         // Only base.buildRef is guarded by the flag; the loop below is outside the if and calls
         // buildRef on each child on every call.
         if (!buildRef_hasBeenCalled)
            base.buildRef ();
            for (int i = 0; i < this.subNode.Length; ++i) 
               this.subNode[i].buildRef ();

         // The Button handler calls BKFieldConnectToRowManager with row list 167 and the flag
         // attr24 && !attr26, and binds its results to locals 0–2. If local 0 is true, it copies
         // local 2 into negate flags 170/180 and local 1 into row lists 167/177, and resets
         // 163/173 to 0; otherwise it runs Cache.c1.ea18. Both blocks take the same result,
         // although only 167 is passed in.
         this.eventHandler = new EventHandler[]
{
   new EventHandler ("Button", null, 0, new Expr[]
      {
         new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
            {
               new VariableAttr (attr[167]),
               new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))
            }, Cache.c1.ta170)), new ActionList (new Expr[]
            {
               new ExprIf (new VariableLocal (0), new ActionList (new Expr[]
                  {
                     new ActionAssign (attr[170], new VariableLocal (2), false), 
                     new ActionAssign (attr[167], new VariableLocal (1), false), 
                     new ActionAssign (attr[163], ValueInt.New (0), true), 
                     new ActionAssign (attr[180], new VariableLocal (2), false), 
                     new ActionAssign (attr[177], new VariableLocal (1), false), 
                     new ActionAssign (attr[173], ValueInt.New (0), true)
                  }), new ActionList (Cache.c1.ea18))
            }))
      })
};

         // If 164 (no accounts) is set, the value is the stored 171; else if 166 is empty it is
         // nothing; otherwise it is 168, negated when 170 is set. Example: 164 false, 168 = 250
         // and 170 = 1 give -250; with 170 = 0 the result is 250.
         attr[163].setExpr (new ExprIf (new VariableAttr (attr[164]), new VariableAttr (attr[171]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[166]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[170]), new ExprUminusDouble (new VariableAttr (attr[168])), new VariableAttr (attr[168])))));
         attr[163].Decimals = 0;
         // Applied unconditionally (condition 1). When 163 is locked, it clears 166 and zeroes 169
         // and 170. Then 171 keeps a copy of 163 while there are no accounts and is cleared
         // otherwise, which supplies the first branch of the formula.
         attr[163].setRestriction (new Restriction (ValueInt.New (1), new Expr[]
{
   new ExprIf (new ExprIsLocked (new VariableAttr (attr[163])), new ActionList (new Expr[]
      {
         new ActionAssign (attr[166], new ExprList (new Expr[0]), false), 
         new ActionAssign (attr[169], ValueInt.New (0), true), 
         new ActionAssign (attr[170], ValueInt.New (0), true)
      }), new ActionList (Cache.c1.ea18)), 
   new ExprIf (new ExprOrBool (new VariableAttr (attr[164]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[166])))), new ActionList (new Expr[]
      {
         new ActionAssign (attr[171], new VariableAttr (attr[163]), false)
      }), new ActionList (new Expr[]
      {
         new ActionAssign (attr[171], ValueNothing.valueNothing, false)
      }))
}));

         // Changes to 163 notify attr222; block two notifies 224 instead.
         attr[163].setObserver (attr[222]);
         // True exactly when account list 166 is empty.
         attr[164].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[166]))));
         // Once accounts exist (164 false), 163 is reset to 0.
         attr[164].setRestriction (new Restriction (ValueInt.New (1), new Expr[1]
   {
      new ExprIf (new ExprNot (new VariableAttr (attr[164])), new ActionList (new Expr[]
         {
            new ActionAssign (attr[163], ValueInt.New (0), true)
         }), new ActionList (Cache.c1.ea18))
   }));

         attr[164].setObserver (attr[163]);
         // 165 starts at 0 and acts as a refresh request, because its restriction runs only while
         // the value is non-zero.
         attr[165].setExpr (0);
         // Loads 166 from GetAccountsOnRowManager on row list 167. If that returns nothing while
         // 167 is non-empty and 163 is unlocked, 166 becomes a one-entry list holding nothing, so
         // it counts as non-empty. Example: 167 has one row, the fetch returns an empty list, and
         // 163 is unlocked, so 166 = [nothing] and 164 turns false.
         attr[165].setRestriction (new Restriction (new VariableAttr (attr[165]), new Expr[]
{
   new ActionAssign (attr[166], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
      {
         new VariableAttr (attr[167]),
         ValueInt.New (0)
      }, Cache.c1.ta170), false), 
   new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[166])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[167])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[163])), ValueInt.New (0))), new ActionList (new Expr[]
      {
         new ActionAssign (attr[166], new ExprList (new Expr[1]
         {
            ValueNothing.valueNothing
         }), false)
      }), new ActionList (Cache.c1.ea18))
}));

         attr[165].setObserver (new AttrRef[1]
   {attr[168]});
         // An empty list to start; 164 and 163 are re-evaluated whenever it changes.
         attr[166].setExpr (new ExprList (new Expr[0]));
         attr[166].setObserver (new AttrRef[2]
   {attr[164], attr[163]});

         // The default row list is a single cached entry.
         attr[167].setExpr (new ExprList (new Expr[1]
   {Cache.c6.s2932}));

         // On each change, repeats the account fetch if a refresh is already pending, then sets
         // 165 to 1 so the next evaluation of 168 takes a fresh saldo.
         attr[167].setRestriction (new Restriction (ValueInt.New (1), new Expr[2]
   {
      new ExprIf (new VariableAttr (attr[165]), new ActionList (new Expr[]
         {
            new ActionAssign (attr[166], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
               {
                  new VariableAttr (attr[167]),
                  ValueInt.New (0)
               }, Cache.c1.ta170), false), 
            new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[166])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[167])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[163])), ValueInt.New (0))), new ActionList (new Expr[]
               {
                  new ActionAssign (attr[166], new ExprList (new Expr[1]
                  {
                     ValueNothing.valueNothing
                  }), false)
               }), new ActionList (Cache.c1.ea18))
         }), new ActionList (Cache.c1.ea18)), 
      new ActionAssign (attr[165], ValueInt.New (1), false)
   }));

         attr[167].setObserver (attr[168]);
         // While a refresh is pending (165) and the indexed attribute (2, 38, 7, 1) is true, calls
         // GetSaldoFromAccountRowList on 167 with arguments 0, 0; otherwise it returns the cached
         // 169.
         attr[168].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[165]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
   {
      new VariableAttr (attr[167]),
      ValueInt.valueInt0,
      ValueInt.New (0)
   }, Cache.c1.ta185), new VariableAttr (attr[169])));

         // Under the same condition, clears 165 and stores 168 into 169, so later evaluations
         // return the cached saldo until the row list sets 165 again.
         attr[168].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[165]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[2]
   {
      new ActionAssign (attr[165], ValueInt.New (0), false),
      new ActionAssign (attr[169], new VariableAttr (attr[168]), false)
   }));

         attr[168].setObserver (new AttrRef[1]
   {attr[163]});
         // The cached saldo starts empty; 168 falls back to it.
         attr[169].setExpr (ValueNothing.valueNothing);
         attr[169].setObserver (attr[168]);
         // The negate flag defaults to 1, so 163 shows the saldo negated until the button handler
         // or a lock changes it.
         attr[170].setExpr (1);
         attr[170].setObserver (attr[163]);
         // The stored value that 163 returns while there are no accounts.
         attr[171].setExpr (ValueNothing.valueNothing);
         attr[171].setObserver (attr[163]);
         // Block two mirrors 163–171 with every index shifted by 10; the branch rules are the same
         // as for 163.
         attr[173].setExpr (new ExprIf (new VariableAttr (attr[174]), new VariableAttr (attr[181]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[176]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[180]), new ExprUminusDouble (new VariableAttr (attr[178])), new VariableAttr (attr[178])))));
         attr[173].Decimals = 0;
         attr[173].setRestriction (new Restriction (ValueInt.New (1), new Expr[]
{
   new ExprIf (new ExprIsLocked (new VariableAttr (attr[173])), new ActionList (new Expr[]
      {
         new ActionAssign (attr[176], new ExprList (new Expr[0]), false), 
         new ActionAssign (attr[179], ValueInt.New (0), true), 
         new ActionAssign (attr[180], ValueInt.New (0), true)
      }), new ActionList (Cache.c1.ea18)), 
   new ExprIf (new ExprOrBool (new VariableAttr (attr[174]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[176])))), new ActionList (new Expr[]
      {
         new ActionAssign (attr[181], new VariableAttr (attr[173]), false)
      }), new ActionList (new Expr[]
      {
         new ActionAssign (attr[181], ValueNothing.valueNothing, false)
      }))
}));

         // Changes to 173 notify attr224.
         attr[173].setObserver (attr[224]);
         attr[174].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[176]))));
         attr[174].setRestriction (new Restriction (ValueInt.New (1), new Expr[1]
   {
      new ExprIf (new ExprNot (new VariableAttr (attr[174])), new ActionList (new Expr[]
         {
            new ActionAssign (attr[173], ValueInt.New (0), true)
         }), new ActionList (Cache.c1.ea18))
   }));

         attr[174].setObserver (attr[173]);
         attr[175].setExpr (0);
         attr[175].setRestriction (new Restriction (new VariableAttr (attr[175]), new Expr[]
{
   new ActionAssign (attr[176], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
      {
         new VariableAttr (attr[177]),
         ValueInt.New (0)
      }, Cache.c1.ta170), false), 
   new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[176])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[177])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[173])), ValueInt.New (0))), new ActionList (new Expr[]
      {
         new ActionAssign (attr[176], new ExprList (new Expr[1]
         {
            ValueNothing.valueNothing
         }), false)
      }), new ActionList (Cache.c1.ea18))
}));

         attr[175].setObserver (new AttrRef[1]
   {attr[178]});
         attr[176].setExpr (new ExprList (new Expr[0]));
         attr[176].setObserver (new AttrRef[2]
   {attr[174], attr[173]});

         attr[177].setExpr (new ExprList (new Expr[1]
   {Cache.c6.s2932}));

         attr[177].setRestriction (new Restriction (ValueInt.New (1), new Expr[2]
   {
      new ExprIf (new VariableAttr (attr[175]), new ActionList (new Expr[]
         {
            new ActionAssign (attr[176], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
               {
                  new VariableAttr (attr[177]),
                  ValueInt.New (0)
               }, Cache.c1.ta170), false), 
            new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[176])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[177])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[173])), ValueInt.New (0))), new ActionList (new Expr[]
               {
                  new ActionAssign (attr[176], new ExprList (new Expr[1]
                  {
                     ValueNothing.valueNothing
                  }), false)
               }), new ActionList (Cache.c1.ea18))
         }), new ActionList (Cache.c1.ea18)), 
      new ActionAssign (attr[175], ValueInt.New (1), false)
   }));

         attr[177].setObserver (attr[178]);
         // The only difference from block one: the second argument to the saldo call is -1 here
         // instead of 0.
         attr[178].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr[175]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
   {
      new VariableAttr (attr[177]),
      new ExprUminusInt (ValueInt.valueInt1),
      ValueInt.New (0)
   }, Cache.c1.ta185), new VariableAttr (attr[179])));

         attr[178].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[175]), new VariableAttr (new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1))), new Expr[2]
   {
      new ActionAssign (attr[175], ValueInt.New (0), false),
      new ActionAssign (attr[179], new VariableAttr (attr[178]), false)
   }));

         attr[178].setObserver (new AttrRef[1]
   {attr[173]});
         attr[179].setExpr (ValueNothing.valueNothing);
         attr[179].setObserver (attr[178]);
         // Same default of 1 as 170, so 173 is also negated by default.
         attr[180].setExpr (1);
         attr[180].setObserver (attr[173]);
         attr[181].setExpr (ValueNothing.valueNothing);
         attr[181].setObserver (attr[173]);
         // Attribute 183 only gets an initial value of nothing; buildRef sets no restriction or
         // observer for it.
         attr[183].setExpr (ValueNothing.valueNothing);
   }
}
