/*
 * Builds two form groups, each with its own child fields and a "Button" event handler; the groups
 * share no state. The constructors create the child nodes, and buildRef must run afterwards to
 * link the group, its children and the attribute expressions held in the form's shared attr array.
 * SenasteKurser's handler refreshes quote data, writes two table columns and two single values,
 * then shows a message. UppdaterKurser's handler only sends one named message to attribute 35.
 */
using LandaRio.Delf.Base; 

public class Group__BAH__sid6__SenasteKurser : Group 
{
	public Group__BAH__sid6__SenasteKurser()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor, so the base constructor sees null, and only
	/// afterwards wraps the single name in a one-element array.
	/// </summary>
	public Group__BAH__sid6__SenasteKurser(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
	{
		string[] l0 = new string[]{name};
		this.name = l0;
	}

	/// <summary>
	/// Creates three children, a button, a date field and a string field; their node numbers 685,
	/// 687 and 689 are fixed indices into the form.
	/// </summary>
	public Group__BAH__sid6__SenasteKurser(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		subNode = new Section[3];
		subNode[0] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f323, 685);
		subNode[1] = new Field__StandardDate(formRoot, (Section)this, new string[]{"F4", "kursdatum", ""}, 687);
		subNode[2] = new Field__StandardString(formRoot, (Section)this, new string[]{"F6", "SenastDatum", ""}, 689);
	}

	/// <summary>
	/// Reads the form's shared attribute and node tables by fixed index, so children and attributes
	/// must already exist in formRoot when this runs.
	/// </summary>
	public override void buildRef() 
	{
		Attr[] jj_attr = formRoot.attr;
		Section[] jj_node = formRoot.node;
		initSubNodeHash();
		// The flag guards against repeating the base linking when buildRef is entered more than
		// once.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are linked before the handler below is built, which refers to attributes across
		// the form.
		int i = 0;
		for (int n = subNode.Length;i < n;i++)
		{
			subNode[i].buildRef();
		}
		// eventHandler
		EventHandler[] l_eventHandler = new EventHandler[1];
		// Local 0 holds the UpdateSecurities(0) result and local 1 holds a forall over attributes
		// 704 and 700 testing the GetIsin and GetMorningstarId lookups. Both branches write the
		// same values. Column 702 gets GetRecentStoredQuote for each row's local 2 when local 2
		// has a value and the quote is above zero, otherwise local 3. For a quote of 0 the row
		// takes local 3. Column 706 is true where local 2 has a value and at least one lookup
		// returns it. Attribute 688 gets GetQuotesDate(0), and 690 gets a cached prefix plus that
		// date as text. Only on success is the message gated on local 1 being non-empty. On
		// failure it always appears.
		EventHandler l0 = new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, (Expr)new ExprExtFun("UpdateSecurities", Type.typeBool, new Expr[]{ValueInt.valueInt0}, Cache.c1.ta220)), new LocBind(0, (Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableLocal(1))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(1)), (Expr)new ExprMakeDefined((Expr)new ExprNeqString((Expr)new ExprExtFun("GetIsin", Type.typeString, new Expr[]{new VariableLocal(1)}, Cache.c1.ta98), (Expr)new VariableLocal(1)))), (Expr)new ExprMakeDefined((Expr)new ExprNeqString((Expr)new ExprExtFun("GetMorningstarId", Type.typeString, new Expr[]{new VariableLocal(1)}, Cache.c1.ta98), (Expr)new VariableLocal(1))))), (Expr)new VariableLocal(2), (Expr)new VariableAttr(jj_attr[704]), (Expr)new VariableAttr(jj_attr[700]),  false))}, (Expr)new ActionList(new Expr[]{new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[]{new ActionAssignColumn(jj_attr[702], (Expr)new ExprForall((Expr)ValueInt.New(1), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(2)), (Expr)new ExprGtDouble((Expr)new ExprExtFun("GetRecentStoredQuote", Type.typeCurrency, new Expr[]{new VariableLocal(2)}, Cache.c1.ta98), (Expr)ValueInt.valueInt0)), (Expr)new ExprExtFun("GetRecentStoredQuote", Type.typeCurrency, new Expr[]{new VariableLocal(2)}, Cache.c1.ta98), (Expr)new VariableLocal(3)), (Expr)new VariableAttr(jj_attr[704]), (Expr)new VariableAttr(jj_attr[702]),  false), false),  new ActionAssignColumn(jj_attr[706], (Expr)new ExprForall((Expr)ValueInt.New(1), (Expr)new ExprNot((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableLocal(2))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(2)), (Expr)new ExprMakeDefined((Expr)new ExprNeqString((Expr)new ExprExtFun("GetIsin", Type.typeString, new Expr[]{new VariableLocal(2)}, Cache.c1.ta98), (Expr)new VariableLocal(2)))), (Expr)new ExprMakeDefined((Expr)new ExprNeqString((Expr)new ExprExtFun("GetMorningstarId", Type.typeString, new Expr[]{new VariableLocal(2)}, Cache.c1.ta98), (Expr)new VariableLocal(2)))))), (Expr)new VariableAttr(jj_attr[704]), (Expr)new VariableAttr(jj_attr[700]),  false), false),  new ActionAssign(jj_attr[688], (Expr)new ExprExtFun("GetQuotesDate", Type.typeDate, new Expr[]{ValueInt.valueInt0}, Cache.c1.ta220),  false),  new ActionAssign(jj_attr[690], (Expr)new ExprAddString((Expr)Cache.c5.s2173, (Expr)new ExprFun((UserDef)FunUserDef.DateToString_771, new Expr[]{new VariableAttr(jj_attr[688])})),  false),  new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableLocal(1))), (Expr)new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new ExprAddString((Expr)new ExprAddString((Expr)Cache.c5.s2174, (Expr)Cache.c5.s2175), (Expr)Cache.c5.s2176), new ExprAddString((Expr)Cache.c5.s2177, (Expr)Cache.c5.s2178)}, Cache.c1.ta29)}), (Expr)new ActionList(Cache.c1.ea33))}), (Expr)new ActionList(new Expr[]{new ActionAssignColumn(jj_attr[702], (Expr)new ExprForall((Expr)ValueInt.New(1), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(2)), (Expr)new ExprGtDouble((Expr)new ExprExtFun("GetRecentStoredQuote", Type.typeCurrency, new Expr[]{new VariableLocal(2)}, Cache.c1.ta98), (Expr)ValueInt.valueInt0)), (Expr)new ExprExtFun("GetRecentStoredQuote", Type.typeCurrency, new Expr[]{new VariableLocal(2)}, Cache.c1.ta98), (Expr)new VariableLocal(3)), (Expr)new VariableAttr(jj_attr[704]), (Expr)new VariableAttr(jj_attr[702]),  false), false),  new ActionAssignColumn(jj_attr[706], (Expr)new ExprForall((Expr)ValueInt.New(1), (Expr)new ExprNot((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableLocal(2))), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(2)), (Expr)new ExprMakeDefined((Expr)new ExprNeqString((Expr)new ExprExtFun("GetIsin", Type.typeString, new Expr[]{new VariableLocal(2)}, Cache.c1.ta98), (Expr)new VariableLocal(2)))), (Expr)new ExprMakeDefined((Expr)new ExprNeqString((Expr)new ExprExtFun("GetMorningstarId", Type.typeString, new Expr[]{new VariableLocal(2)}, Cache.c1.ta98), (Expr)new VariableLocal(2)))))), (Expr)new VariableAttr(jj_attr[704]), (Expr)new VariableAttr(jj_attr[700]),  false), false),  new ActionAssign(jj_attr[688], (Expr)new ExprExtFun("GetQuotesDate", Type.typeDate, new Expr[]{ValueInt.valueInt0}, Cache.c1.ta220),  false),  new ActionAssign(jj_attr[690], (Expr)new ExprAddString((Expr)Cache.c5.s2173, (Expr)new ExprFun((UserDef)FunUserDef.DateToString_771, new Expr[]{new VariableAttr(jj_attr[688])})),  false),  new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, new ExprAddString((Expr)new ExprAddString((Expr)Cache.c5.s2174, (Expr)Cache.c5.s2175), (Expr)Cache.c5.s2176), new ExprAddString((Expr)Cache.c5.s2177, (Expr)Cache.c5.s2178)}, Cache.c1.ta29)}))}))});
		l_eventHandler[0] = l0;
		eventHandler = l_eventHandler;
		// Attribute 686 has no computed value of its own.
		jj_attr[686].setExpr((Expr)ValueNothing.valueNothing);
		// Until the handler assigns it, 688 defaults to the quotes date, wrapped so the expression
		// counts as defined.
		jj_attr[688].setExpr((Expr)new ExprMakeDefined((Expr)new ExprExtFun("GetQuotesDate", Type.typeDate, new Expr[]{ValueInt.valueInt0}, Cache.c1.ta220)));
		// When 688 holds a value that DateOk rejects, a message is shown and 688 is cleared back
		// to nothing. An empty value skips the check.
		jj_attr[688].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(jj_attr[688])}, Cache.c1.ta25)), (Expr)new ExprAnythingIn((Expr)new VariableAttr(jj_attr[688]))),  new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26,  Cache.c1.s27,  Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(jj_attr[688], (Expr)ValueNothing.valueNothing,  false)}));
		// These references are notified whenever 688 changes.
		jj_attr[688].setObserver(new AttrRef[]{new AttrRefWithSelection(73, 55, 2, 7), jj_attr[253]});
		// 690 starts empty and only gets text when the button handler runs.
		jj_attr[690].setExpr((Expr)ValueNothing.valueNothing);
	}
}


public class Group__BAH__sid6__UppdaterKurser : Group 
{
	public Group__BAH__sid6__UppdaterKurser()
	{
	}

	public Group__BAH__sid6__UppdaterKurser(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) 
	{
		string[] l0 = new string[]{name};
		this.name = l0;
	}

	/// <summary>
	/// The single child is a button with node number 692, which triggers the handler built in
	/// buildRef.
	/// </summary>
	public Group__BAH__sid6__UppdaterKurser(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f120, 692);
	}

	public override void buildRef() 
	{
		Attr[] jj_attr = formRoot.attr;
		Section[] jj_node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		int i = 0;
		for (int n = subNode.Length;i < n;i++)
		{
			subNode[i].buildRef();
		}
		// eventHandler
		EventHandler[] l_eventHandler = new EventHandler[1];
		// Sends "UppdateraAHAKurser" with no arguments to attribute 35; the group changes none of
		// its own attributes here.
		EventHandler l0 = new EventHandler("Button", (Type[])null, 0, new Expr[]{new ActionSend(jj_attr[35], "UppdateraAHAKurser", new Expr[]{})});
		l_eventHandler[0] = l0;
		eventHandler = l_eventHandler;
		// Attribute 693 has no computed value of its own.
		jj_attr[693].setExpr((Expr)ValueNothing.valueNothing);
	}
}
