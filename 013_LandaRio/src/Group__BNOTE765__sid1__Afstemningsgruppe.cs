/*
 * Builds a form group with four child fields and, in buildRef, wires expressions, restrictions and
 * observers onto shared form attributes. Attribute 57 holds a list computed by the external
 * GetAccountsAndValueEngOnRowManager function, recomputed only while attribute 54 is set. Edits to
 * attributes 55 or 56 can set that flag, and attribute 58 keeps the last result for reuse. Totals,
 * an emptiness flag and a label are derived from attribute 57 and attribute 55, and a Button
 * handler can rewrite attributes 55 and 56.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE765__sid1__Afstemningsgruppe : Group
	{
    public Group__BNOTE765__sid1__Afstemningsgruppe() {
    
    }

		/// <summary>
		/// Chains to the array constructor with null names, then sets the single name as a
		/// one-element array after the base constructor has run.
		/// </summary>
		public Group__BNOTE765__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
		{
      string[] b;
      string[] c = new string[1];
      c[0] = name;
      b = c;
      this.name = b;
		}


		public Group__BNOTE765__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
			// The four child fields are built here so that buildRef can walk them afterwards.
			subNode = new Section[4];
			subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
			subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
			subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
			subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
		}

		public override void buildRef()
		{
			Attr[] b = formRoot.attr;
			Section[] c = formRoot.node;
			this.initSubNodeHash();
			// The guard keeps the base setup from running twice when buildRef is called again;
			// child fields and handlers are still rebuilt on every call.
			if (!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			for (int i = 0; i < subNode.Length; i++)
			{
				subNode[i].buildRef();
			}
      // The Button handler calls BKFieldConnectToRowManager; if local 0 is true it stores locals 1
      // and 2 into attributes 55 and 56, otherwise it runs the shared cached action list.
      eventHandler = new EventHandler[]{
        new EventHandler("Button", null, 0, new Expr[]{
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                new VariableAttr(b[55]),
                new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))
                }, Cache.c1.ta170)
            ),
            new ActionList(new Expr[]{
              new ExprIf(
                new VariableLocal(0),
                new ActionList(new Expr[]{
                  new ActionAssign(b[55], new VariableLocal(1), false),
                  new ActionAssign(b[56], new VariableLocal(2), false)
                }),
                new ActionList(Cache.c1.ea18)
              )})
            )
        })
      };
			// Sums the fourth element of every entry in attribute 57; the sum is made defined, so
			// an empty list still yields a value.
			b[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(b[57])))));
			b[51].Decimals = 0;
			b[51].setObserver(b[189]);
			b[53].setExpr(ValueNothing.valueNothing);
			b[54].setExpr(0);
			b[54].setObserver(new AttrRef[]
			{
				b[57]
			});
			b[55].setExpr(new VariableAttr(b[17]));
			// The restriction's action sets attribute 54 to 1, which marks attribute 57 for
			// recomputation.
			b[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
			{
				ValueInt.New(1)
			}, Cache.c1.ta14), new Expr[]
			{
				new ActionAssign(b[54], ValueInt.New(1), false)
			}));
			b[55].setObserver(new AttrRef[]
			{
				b[63],
				b[57]
			});
			b[56].setExpr(0);
			b[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
			{
				ValueInt.New(1)
			}, Cache.c1.ta14), new Expr[]
			{
				new ActionAssign(b[54], ValueInt.New(1), false)
			}));
			b[56].setObserver(b[57]);
			// When the flag and the indexed attribute both hold, attribute 57 is fetched afresh;
			// otherwise it reuses the cached copy in attribute 58.
			b[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]
			{
				new VariableAttr(b[55]),
				new VariableAttr(b[56]),
				ValueInt.New(0),
				new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))
			}, Cache.c1.ta174), new VariableAttr(b[58])));
			// Under the same condition, this restriction clears the flag and copies the new result
			// into attribute 58, so the next evaluation reads the cache.
			b[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
			{
				new ActionAssign(b[54], ValueInt.New(0), false),
				new ActionAssign(b[58], new VariableAttr(b[57]), false)
			}));
			b[57].setObserver(new AttrRef[]
			{
				b[61],
				b[60],
				b[51]
			});
			b[58].setExpr(ValueNothing.valueNothing);
			b[58].setObserver(b[57]);
			b[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(b[57])))));
			b[60].Decimals = 0;
			b[60].setObserver(b[187]);
			b[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[57]))));
			// With exactly one entry in both attribute 17 and attribute 55, the label is that
			// row's name; otherwise it uses a constant, and a suffix is appended in both cases.
			b[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(b[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(b[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]
			{
				new ExprMakeDefined(new ExprHead(new VariableAttr(b[55])))
			}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
			b[63].setObserver(b[64]);
			b[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[217])), new ExprNotEmpty(new VariableAttr(b[63])))));
		}
	}
