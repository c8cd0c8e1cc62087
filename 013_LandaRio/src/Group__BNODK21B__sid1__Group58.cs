/*
 * Wires a two-field group into a form's attribute network. The constructors only set the group's
 * name and its two subnodes. buildRef reads the shared `formRoot.attr` array and indexes it
 * directly, so that array must already be filled with slots 686–695, 1200 and the indexed
 * reference before buildRef runs. buildRef installs a "Button" handler that calls
 * `GetSaldobalansList` and, on attributes 686–695, installs expressions, restrictions and observer
 * links.
 */
using LandaRio.Delf.Base;
public class Group__BNODK21B__sid1__Group58 : Group {
	public Group__BNODK21B__sid1__Group58()
	{}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces `name` with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BNODK21B__sid1__Group58(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1] {
			name
		}
		;
		this.name = names;
		return;
	}
	public Group__BNODK21B__sid1__Group58(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		// buildRef loops over this array, so the number of subnodes set here is the number built
		// there.
		this.subNode = new Section[2] {
			new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f273, 685, 0), new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f274, 694)
		}
		;
		return;
	}
	public override void  buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// `base.buildRef` runs only while `buildRef_hasBeenCalled` is false, but the subnode loop
		// and all wiring below run on every call.
		if (!(this.buildRef_hasBeenCalled)) {
			base.buildRef();
		}
		int i = 0;
		while (i < this.subNode.Length) {
			this.subNode[i].buildRef();
			i = i + 1;
		}
		// Binds the `GetSaldobalansList(attr689, 1, 1, 1)` result as local binding 3. If local 0
		// holds, it assigns 689 from local 1, 686 to 0 and 692 from local 2. Otherwise it runs
		// `Cache.c1.ea18`.
		this.eventHandler = new EventHandler[1] {
			new EventHandler("Button", (Type[])null, 0, new Expr[1] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {
					new VariableAttr((AttrRef)attr[689]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)
				}
				, Cache.c5.ta2281)), new ActionList(new Expr[1] {
					new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[3] {
						new ActionAssign((AttrRef)attr[689], (Expr)new VariableLocal(1), false), new ActionAssign((AttrRef)attr[686], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[692], (Expr)new VariableLocal(2), false)
					}
					), (Expr)new ActionList(Cache.c1.ea18))
				}
				))
			}
			)
		}
		;
		// `ExprOrBool(0, x)` reduces to x. With 687 false, 689 non-empty, 692 true and 690 = 150,
		// the result is -150. With 692 false it is 150.
		attr[686].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)attr[687]), (Expr)new VariableAttr((AttrRef)attr[693]), (Expr)new ExprIf((Expr)new ExprOrBool(ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[689]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[692]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[690])), (Expr)new VariableAttr((AttrRef)attr[690])))));
		attr[686].Decimals = 0;
		// If 686 is locked, the first action clears 689, 691 and 692. The second copies 686 into
		// 693 when 687 is set or 689 is empty, and otherwise resets 693.
		attr[686].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2] {
			new ExprIf((Expr)new ExprIsLocked((Expr) new VariableAttr((AttrRef)attr[686])), (Expr)new ActionList(new Expr[3] {
				new ActionAssign((AttrRef)attr[689], (Expr)new ExprList(new Expr[0]), false), new ActionAssign((AttrRef)attr[691], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[692], ValueInt.New(0), true)
			}
			), (Expr)new ActionList(Cache.c1.ea18)), new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[687]), (Expr)new ExprOrBool(ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[689])))), (Expr)new ActionList(new Expr[1] {
				new ActionAssign((AttrRef)attr[693], (Expr)new VariableAttr((AttrRef)attr[686]), false)
			}
			), (Expr)new ActionList(new Expr[1] {
				new ActionAssign((AttrRef)attr[693], (Expr)ValueNothing.valueNothing, false)
			}
			))
		}
		));
		attr[686].setObserver((AttrRef)attr[1200]);
		// 687 is the negation of `ExprNotEmpty` on 689.
		attr[687].setExpr(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[689]))));
		attr[687].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1] {
			new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[687])), (Expr)new ActionList(new Expr[1] {
				new ActionAssign((AttrRef)attr[686], ValueInt.New(0), true)
			}
			), (Expr)new ActionList(Cache.c1.ea18))
		}
		));
		attr[687].setObserver((AttrRef)attr[686]);
		attr[688].setExpr(0);
		attr[688].setObserver((AttrRef)attr[690]);
		attr[689].setExpr(new ExprList(new Expr[0]));
		// Every firing of 689's restriction raises flag 688 to 1.
		attr[689].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1] {
			new ActionAssign((AttrRef)attr[688], ValueInt.New(1), false)
		}
		));
		attr[689].setObserver((AttrRef)attr[690], (AttrRef)attr[687], (AttrRef)attr[686]);
		// When 688 and the indexed reference are both true, 690 calls `GetSaldoFromKontoList(689,
		// 0)`. Otherwise it returns the value held in 691.
		attr[690].setExpr(new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[688]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[2] {
			new VariableAttr((AttrRef)attr[689]), ValueInt.valueInt0
		}
		, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[691])));
		// Under the same condition, the restriction drops 688 to 0 and stores 690 into 691. 690
		// then reads 691 until 689 raises 688 again.
		attr[690].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[688]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] {
			new ActionAssign((AttrRef)attr[688], (Expr)ValueInt.New(0), false), new ActionAssign((AttrRef)attr[691], (Expr)new VariableAttr((AttrRef)attr[690]), false)
		}
		));
		attr[690].setObserver((AttrRef)attr[686]);
		// 691 and 693 start empty and are filled only by the restrictions above.
		attr[691].setExpr((Expr)ValueNothing.valueNothing);
		attr[691].setObserver((AttrRef)attr[690]);
		attr[692].setExpr(0);
		attr[692].setObserver((AttrRef)attr[686]);
		attr[693].setExpr((Expr)ValueNothing.valueNothing);
		attr[693].setObserver((AttrRef)attr[686]);
		// 695 gets only an empty initial value here.
		attr[695].setExpr((Expr)ValueNothing.valueNothing);
		return;
	}
}
