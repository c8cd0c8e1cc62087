/*
 * Defines a form group that holds a boolean attribute named OldquotesTest and a standard button,
 * and wires up what the button does. The constructors create the two child sections. buildRef then
 * links the base group and each child, and attaches a "Button" event handler built as an
 * expression tree. That tree calls UpdateOldSecurities. On a true result it refreshes the
 * last-fetched date, fills two columns from stored quotes, writes a date label and may call Msg.
 * buildRef indexes formRoot.attr directly, so that table must already hold every index it reads.
 */
namespace Root
{
	using LandaRio.Delf.Base;

	// Group __BAHJS__sid6__HistoriskaKurser over
	//   OldquotesTest, Field __StandardButton 
	// ################################
	// # Group __BAHJS__sid6__HistoriskaKurser #
	// ################################
	public class Group__BAHJS__sid6__HistoriskaKurser : Group
	{
		/// <summary>
		/// Creates no child sections, because subNode is only filled by the names-based
		/// constructor.
		/// </summary>
		public Group__BAHJS__sid6__HistoriskaKurser()
		{
		}

		public Group__BAHJS__sid6__HistoriskaKurser(
				Form formRoot,
				Section parent,
				string name,
				int nodeNo
			) :
			this(formRoot, parent, (string[])null, nodeNo)
		{
			// The chained constructor runs with null names first, and this line then wraps the
			// single name in a one-element array.
			this.name = new string[] {name};
		}

		public Group__BAHJS__sid6__HistoriskaKurser(
				Form formRoot,
				Section parent,
				string[] names,
				int nodeNo
			) :
			base(formRoot, parent, names, nodeNo)
		{
			// The Attr is created with the name OldquotesTest, the number 580 and Type.typeBool;
			// buildRef uses the same index 580 in formRoot.attr.
			subNode = new Section[2];
			subNode[0] = new Attr(formRoot, this, "OldquotesTest", 580, Type.typeBool, 0);
			subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 581);
		}
	
		/// <summary>
		/// Reads the form-wide attr and node tables, so it must run after the form has created
		/// them.
		/// </summary>
		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
	
			initSubNodeHash();
			// base.buildRef runs only while buildRef_hasBeenCalled is false, but the subnode hash,
			// each child's buildRef and eventHandler are redone on every call.
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			for (int i = 0; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}

			// The handler first stores UpdateOldSecurities(attr 586) in attr 580 and continues
			// only if that value is true. It binds a last-fetched date and a forall over attr 604
			// and attr 600, then checks attr 580 again. Next, attr 586 is set to
			// GetOldQuotesDateLastFetched(0). For each entry the forall walks over attr 604,
			// column 602 gets GetRecentStoredOldQuote when the entry is present and the quote
			// exceeds 0, otherwise local 3. Column 606 stores that same test as a boolean. Attr
			// 590 becomes a prefix plus the formatted date, and Msg is called when local 1 is not
			// empty.
			eventHandler = new EventHandler[] {
				new EventHandler("Button", (Type[])null, 0, new Expr[] {
					new ActionAssign(attr[580],
						new ExprExtFun("UpdateOldSecurities", Type.typeBool, new Expr[] { new VariableAttr(attr[586]) }, Cache.c1.ta25),
						false),
					new ExprIf(new VariableAttr(attr[580]),
						new ActionList(new Expr[] {
							new ExprLocBind(new LocBind[] {
								new LocBind(0, new ExprExtFun("GetOldQuotesDateLastFetched", Type.typeDate, new Expr[] { ValueInt.valueInt0 }, Cache.c1.ta220)),
								new LocBind(0, new ExprForall(
									new ExprOrBool(
										new ExprNot(new ExprAnythingIn(new VariableLocal(1))),
										new ExprAndBool(
											new ExprAndBool(
												new ExprAnythingIn(new VariableLocal(1)),
												new ExprMakeDefined(new ExprNeqString(
													new ExprExtFun("GetIsin", Type.typeString, new Expr[] { new VariableLocal(1) }, Cache.c1.ta98),
													new VariableLocal(1)))),
											new ExprMakeDefined(new ExprNeqString(
												new ExprExtFun("GetMorningstarId", Type.typeString, new Expr[] { new VariableLocal(1) }, Cache.c1.ta98),
												new VariableLocal(1))))),
									new VariableLocal(2),
									new VariableAttr(attr[604]),
									new VariableAttr(attr[600]),
									false))
							},
							new ActionList(new Expr[] {
								new ExprIf(new VariableAttr(attr[580]),
									new ActionList(new Expr[] {
										new ActionAssign(attr[586],
											new ExprExtFun("GetOldQuotesDateLastFetched", Type.typeDate, new Expr[] { ValueInt.valueInt0 }, Cache.c1.ta220),
											false),
										new ActionAssignColumn(attr[602],
											new ExprForall(ValueInt.New(1),
												new ExprIf(
													new ExprAndBool(
														new ExprAnythingIn(new VariableLocal(2)),
														new ExprGtDouble(
															new ExprExtFun("GetRecentStoredOldQuote", Type.typeCurrency, new Expr[] { new VariableAttr(attr[586]), new VariableLocal(2) }, Cache.c5.ta2303),
															ValueInt.valueInt0)),
													new ExprExtFun("GetRecentStoredOldQuote", Type.typeCurrency, new Expr[] { new VariableAttr(attr[586]), new VariableLocal(2) }, Cache.c5.ta2303),
													new VariableLocal(3)),
												new VariableAttr(attr[604]),
												new VariableAttr(attr[602]),
												false),
											false),
										new ActionAssignColumn(attr[606],
											new ExprForall(ValueInt.New(1),
												new ExprAndBool(
													new ExprAnythingIn(new VariableLocal(2)),
													new ExprGtDouble(
														new ExprExtFun("GetRecentStoredOldQuote", Type.typeCurrency, new Expr[] { new VariableAttr(attr[586]), new VariableLocal(2) }, Cache.c5.ta2303),
														ValueInt.valueInt0)),
												new VariableAttr(attr[604]),
												new VariableAttr(attr[602]),
												false),
											false),
										new ActionAssign(attr[590],
											new ExprAddString(Cache.c5.s2173,
												new ExprFun(FunUserDef.DateToString_771, new Expr[] { new VariableAttr(attr[586]) })),
											false),
										new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(1))),
											new ActionList(new Expr[] {
												new ExprExtFun("Msg", Type.typeBool, new Expr[] {
													Cache.c1.s60,
													new ExprAddString(new ExprAddString(Cache.c5.s2174, Cache.c5.s2175), Cache.c5.s2176),
													new ExprAddString(Cache.c5.s2177, Cache.c5.s2178)
												}, Cache.c1.ta29)
											}),
											new ActionList(Cache.c1.ea33))
									}),
									new ActionList(Cache.c1.ea33))
							}))
						}),
						new ActionList(Cache.c1.ea33))
				})
			};
	
			// These setExpr calls come after the children and the handler have been built.
			attr[580].setExpr(0);
			attr[582].setExpr(
			ValueNothing.valueNothing);
		}
	}
}
