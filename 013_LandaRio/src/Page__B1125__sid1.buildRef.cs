/*
 * Wires the attribute graph of one page. Each attribute of the form root gets a default or
 * computed expression, and some also get restrictions that pair a boolean condition with actions,
 * observer lists and a decimal setting. The method first prepares the sub-node table, runs the
 * base setup on the first call and builds every child. Only then does it wire its own attributes,
 * and it ends with anothermethod0. Much of the wiring repeats across three parallel groups. Their
 * summary flags attrs[210], attrs[212] and attrs[214] become 1 when any member attribute holds a
 * value.
 */
using LandaRio.Delf.Base;

public partial class Page__B1125__sid1 : Page
{
	/// <summary>
	/// Reads this.formRoot.attr and indexes it up to attrs[543], so formRoot must already be
	/// populated with at least 544 attributes. A shorter array throws IndexOutOfRangeException
	/// partway through, leaving the earlier attributes already wired. A repeated call visits the
	/// children again and calls setExpr, setRestriction and setObserver again with newly built
	/// objects.
	/// </summary>
	public override void buildRef()
	{
		// Local alias of the attribute array. All indexes below address this one array, so the
		// comments name attributes by their position in it.
		Attr[] attrs = this.formRoot.attr;
		Section[] sections = this.formRoot.node;

		// Runs on every call, ahead of both the one-time base setup and the child loop, so
		// whatever it prepares is in place before either of them.
		base.initSubNodeHash();

		// Initialisation de la récursion sur les feuilles
		if (!this.buildRef_hasBeenCalled)
		{
			// The guard flag is only read in this method and never set here. Whether a later call
			// skips the base setup therefore depends on where the flag gets set. On a first call
			// the base setup runs before any child is visited.
			base.buildRef();
		}

		// Récursion sur les feuilles
		for (int i = 0; i < base.subNode.Length; i++)
		{
			// Each child builds its own references before this page wires its attributes. The
			// indexed and selection references created below are therefore built only after the
			// whole subtree has been visited. A null subNode array would throw at the Length
			// check.
			base.subNode[i].buildRef();
		}

		/* Indique l'objet à récupérer : Récupérer le noeud englobant */
		attrs[19].setExpr(1);
		/* Indique l'objet à récupérer : index de l'objet à récupérer **/
		attrs[20].setExpr(2);
		/* Indique l'objet à récupérer : valeurs de l'objet à récupérer. Sa création dépend de l'index et quoi récupérer. **/
		attrs[21].setExpr(ValueNothing.valueNothing);
		/* Résultat de la fonction fun_extractObject, pour récupérer du texte. **/
		attrs[22].setExpr(ValueNothing.valueNothing);
		/* Résultat de la fonction fun_extractObject, pour récupérer un objet. **/
		attrs[23].setExpr(ValueNothing.valueNothing);
		/* Le nombre de décimale pour la valeur_Double. Prend toutes les décimales par défaut **/
		attrs[24].setExpr(1);
		/* Par défaut, aucune action n'est déclenché **/
		attrs[25].setExpr((Expr) new ExprList(new Expr[]{}));
		/* Exportation objet souhaité **/
		attrs[26].setExpr((Expr) new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c7.s3029,Cache.c2.s562}),new ExprTuple(new Expr[] {Cache.c1.s87,Cache.c7.s3030}),new ExprTuple(new Expr[] {Cache.c1.s87,Cache.c7.s3031})}));
		// The group attribute starts empty, with no computed value.
		attrs[110].setExpr((Expr) ValueNothing.valueNothing);
		// The restriction's condition holds when a value is present and the external
		// NotValidShemeGroup call returns true. The branch guarded by the constant 1 then assigns
		// SetGroup of the current value back to attrs[110]. For example, an entry X that the check
		// flags is stored as SetGroup(X).
		attrs[110].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[110])), (Expr) new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] {new VariableAttr(attrs[110])}, Cache.c1.ta145)), new Expr[] {(Expr) new ExprIf((Expr) new ValueInt("0"), (Expr) new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrs[111],new ValueInt("0"), false)}), (Expr) new ActionList(Cache.c1.ea12)), (Expr) new ExprIf((Expr) new ValueInt("1"), (Expr) new ActionList(new Expr[] {new ActionAssign(attrs[110],new ExprExtFun("SetGroup", Type.typeString, new Expr[] {new VariableAttr(attrs[110])}, Cache.c1.ta145), false)}), (Expr) new ActionList(new Expr[] {new ExprIf((Expr) new ValueInt("0"), (Expr) new ActionList(new Expr[] {new ActionAssign(attrs[110],new ValueInt("0"), true)}), (Expr) new ActionList(Cache.c1.ea12))}))}));
		// attrs[263] and attrs[111] are listed because attrs[263]'s lookup expression and
		// attrs[111]'s restriction both read attrs[110]. The remaining entries are selection
		// references and other attributes of this page.
		attrs[110].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 2293, 2, 7), new AttrRefWithSelection(68, 609, 2, 1), new AttrRefWithSelection(68, 607, 2, 1), new AttrRefWithSelection(68, 605, 2, 1), new AttrRefWithSelection(68, 603, 2, 1), attrs[373], attrs[347], attrs[304], attrs[284], attrs[263], attrs[111], new AttrRefWithSelection(92, 292, 2, 1), new AttrRefWithSelection(103, 546, 2, 1), new AttrRefWithSelection(103, 360, 2, 1), new AttrRefWithSelection(103, 364, 2, 1), new AttrRefWithSelection(103, 449, 2, 1), new AttrRefWithSelection(70, 625, 2, 1), new AttrRefWithSelection(70, 627, 2, 1), new AttrRefWithSelection(70, 444, 2, 1), new AttrRefWithSelection(70, 440, 2, 1), new AttrRefWithSelection(70, 531, 2, 1)});
		// Defaults to 1 before its restriction is applied.
		attrs[111].setExpr(new ValueInt("1"));
		// The condition is the exact De Morgan negation of attrs[110]'s restriction condition:
		// attrs[110] is empty, or NotValidShemeGroup returns false for it. attrs[111] is therefore
		// pushed to 0 unless attrs[110] holds a value the check flags. For example, an empty
		// attrs[110] yields 0.
		attrs[111].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[110]))), (Expr) new ExprNot((Expr) new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] {new VariableAttr(attrs[110])}, Cache.c1.ta145))), new Expr[] {(Expr) new ActionAssign(attrs[111],new ValueInt("0"), true)}));
		// Copies the value reached through an indexed reference whose index expression is 1.
		// attrs[123], attrs[127], attrs[130], attrs[206] and attrs[208] use the same pattern with
		// other positions.
		attrs[113].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 77, 7, (Expr) new ValueInt("1"))));
		// attrs[115], attrs[117] and attrs[119] start empty and notify attrs[210], attrs[212] and
		// attrs[214] respectively. Each of those flags lists the matching attribute in its
		// NotEmpty chain, so filling one of them refreshes its group flag.
		attrs[115].setExpr((Expr) ValueNothing.valueNothing);
		attrs[115].setObserver((AttrRef) attrs[210]);
		attrs[117].setExpr((Expr) ValueNothing.valueNothing);
		attrs[117].setObserver((AttrRef) attrs[212]);
		attrs[119].setExpr((Expr) ValueNothing.valueNothing);
		attrs[119].setObserver((AttrRef) attrs[214]);
		// Yields nothing only when both attrs[381] and attrs[384] equal the empty string.
		// Otherwise it concatenates attrs[381], the cached separator s89 and attrs[384]. So an
		// attrs[381] of A with an empty attrs[384] still produces A followed by the separator.
		attrs[121].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[381]), (Expr) new ValueString("")), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[384]), (Expr) new ValueString(""))), (Expr) ValueNothing.valueNothing, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new VariableAttr(attrs[381]), Cache.c1.s89), (Expr) new VariableAttr(attrs[384]))));
		// A second indexed mirror like attrs[113], with no restriction or observer of its own.
		attrs[123].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 97, 7, (Expr) new ValueInt("1"))));
		// Holds the string form of the cached numeric value i3032, produced through
		// ExprDouble2String.
		attrs[125].setExpr((Expr) new ExprDouble2String((Expr) Cache.c7.i3032));
		attrs[127].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 183, 7, (Expr) new ValueInt("1"))));
		// Two restrictions apply. The first shows a message and clears attrs[127] when a value is
		// present but DateOk rejects it. The second covers a value DateOk accepts that is locked
		// and whose year is not the year of Cache.c1.f91 plus one; the Gt and Lt tests together
		// mean inequality. With f91 in year Y, a locked date in Y+1 passes, while one in Y or Y+2
		// shows a message and sets attrs[128] to 0.
		attrs[127].setRestriction(
				 new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attrs[127])}, Cache.c1.ta34)), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[127]))), new Expr[] {(Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28,Cache.c1.s35,Cache.c1.s90}, Cache.c1.ta30),(Expr) new ActionAssign(attrs[127],ValueNothing.valueNothing, false)}),
				 new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attrs[127])}, Cache.c1.ta34), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[127]))), (Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprGtInt((Expr) new ExprAddInt((Expr) new ExprYear((Expr) Cache.c1.f91), new ValueInt("1")), (Expr) new ExprYear((Expr) new VariableAttr(attrs[127]))), (Expr) new ExprLtInt((Expr) new ExprAddInt((Expr) new ExprYear((Expr) Cache.c1.f91), new ValueInt("1")), (Expr) new ExprYear((Expr) new VariableAttr(attrs[127])))), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr(attrs[127])), new ValueInt("1")))), new Expr[] {(Expr) new ExprIf((Expr) new ValueInt("1"), (Expr) new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28,Cache.c1.s92,new ValueString("")}, Cache.c1.ta30), new ActionAssign(attrs[128],new ValueInt("0"), false)}), (Expr) new ActionList(Cache.c1.ea12)), (Expr) new ExprIf((Expr) new ValueInt("0"), (Expr) new ActionList(new Expr[] {new ActionAssign(attrs[127],ValueNothing.valueNothing, false)}), (Expr) new ActionList(new Expr[] {new ExprIf((Expr) new ValueInt("0"), (Expr) new ActionList(new Expr[] {new ActionAssign(attrs[127],new ValueInt("0"), true)}), (Expr) new ActionList(Cache.c1.ea12))}))}));
		// attrs[128] observes this attribute because its own restriction reads attrs[127].
		attrs[127].setObserver(new AttrRef[] {attrs[128]});
		// Defaults to 1 before its restriction is applied.
		attrs[128].setExpr(1);
		// Sets attrs[128] to 0 when attrs[127] is empty, or when attrs[127] is not both locked and
		// outside year Y+1. The DateOk test of attrs[127]'s second restriction is not part of this
		// condition. So 1 can remain only for a present, locked date whose year differs from Y+1.
		attrs[128].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[127]))), (Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprGtInt((Expr) new ExprAddInt((Expr) new ExprYear((Expr) Cache.c1.f91), new ValueInt("1")), (Expr) new ExprYear((Expr) new VariableAttr(attrs[127]))), (Expr) new ExprLtInt((Expr) new ExprAddInt((Expr) new ExprYear((Expr) Cache.c1.f91), new ValueInt("1")), (Expr) new ExprYear((Expr) new VariableAttr(attrs[127])))), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr(attrs[127])), new ValueInt("1"))))), new Expr[] {(Expr) new ActionAssign(attrs[128],new ValueInt("0"), true)}));
		attrs[130].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 87, 7, (Expr) new ValueInt("1"))));
		// attrs[132], attrs[136] and attrs[138] default to 0 and notify attrs[543], attrs[445] and
		// attrs[474]. Those three also appear in the observer lists of the year fields attrs[251],
		// attrs[253] and attrs[255].
		attrs[132].setExpr(new ValueInt("0"));
		attrs[132].setObserver((AttrRef) attrs[543]);
		attrs[134].setExpr((Expr) ValueNothing.valueNothing);
		// Feeds group-one flag attrs[210], which tests this attribute with NotEmpty, and also
		// notifies five selection references.
		attrs[134].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 2365, 2, 7), new AttrRefWithSelection(130, 1633, 2, 7), new AttrRefWithSelection(130, 1585, 2, 7), new AttrRefWithSelection(130, 301, 2, 7), new AttrRefWithSelection(130, 241, 2, 7), attrs[210]});
		attrs[136].setExpr(new ValueInt("0"));
		// Like attrs[132]: defaults to 0 and notifies attrs[445], which the group-two year fields
		// also notify.
		attrs[136].setObserver((AttrRef) attrs[445]);
		attrs[138].setExpr(new ValueInt("0"));
		// Group-three counterpart of attrs[132], notifying attrs[474], which attrs[255] and
		// attrs[265] also notify.
		attrs[138].setObserver((AttrRef) attrs[474]);
		// Chooses between two user-defined functions applied to attrs[322], depending on the truth
		// of one indexed reference. attrs[142], attrs[144] and attrs[146] repeat this for
		// attrs[391], attrs[393] and attrs[395]. Those three also sit in the NotEmpty chains of
		// attrs[210], attrs[212] and attrs[214].
		attrs[140].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 11, 7, (Expr) new ValueInt("1"))), (Expr) new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] {new VariableAttr(attrs[322])}), (Expr) new ExprFun(FunUserDef.SSNToString_133, new Expr[] {new VariableAttr(attrs[322])})));
		attrs[142].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 11, 7, (Expr) new ValueInt("1"))), (Expr) new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] {new VariableAttr(attrs[391])}), (Expr) new ExprFun(FunUserDef.SSNToString_133, new Expr[] {new VariableAttr(attrs[391])})));
		attrs[144].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 11, 7, (Expr) new ValueInt("1"))), (Expr) new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] {new VariableAttr(attrs[393])}), (Expr) new ExprFun(FunUserDef.SSNToString_133, new Expr[] {new VariableAttr(attrs[393])})));
		attrs[146].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 11, 7, (Expr) new ValueInt("1"))), (Expr) new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] {new VariableAttr(attrs[395])}), (Expr) new ExprFun(FunUserDef.SSNToString_133, new Expr[] {new VariableAttr(attrs[395])})));
		attrs[148].setExpr((Expr) ValueNothing.valueNothing);
		// Group-two counterpart of attrs[134]. It notifies flag attrs[212], whose NotEmpty chain
		// begins with attrs[148].
		attrs[148].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 2377, 2, 7), new AttrRefWithSelection(130, 1645, 2, 7), new AttrRefWithSelection(130, 1597, 2, 7), new AttrRefWithSelection(130, 289, 2, 7), new AttrRefWithSelection(130, 253, 2, 7), attrs[212]});
		// attrs[150] to attrs[170] in steps of two are set to the empty value here with no
		// restriction. Of these, only attrs[164] receives an observer list.
		attrs[150].setExpr((Expr) ValueNothing.valueNothing);
		attrs[152].setExpr((Expr) ValueNothing.valueNothing);
		attrs[154].setExpr((Expr) ValueNothing.valueNothing);
		attrs[156].setExpr((Expr) ValueNothing.valueNothing);
		attrs[158].setExpr((Expr) ValueNothing.valueNothing);
		attrs[160].setExpr((Expr) ValueNothing.valueNothing);
		attrs[162].setExpr((Expr) ValueNothing.valueNothing);
		attrs[164].setExpr((Expr) ValueNothing.valueNothing);
		// Group-three counterpart of attrs[134]. It notifies flag attrs[214], whose chain begins
		// with attrs[164].
		attrs[164].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 2389, 2, 7), new AttrRefWithSelection(130, 1657, 2, 7), new AttrRefWithSelection(130, 1609, 2, 7), new AttrRefWithSelection(130, 277, 2, 7), new AttrRefWithSelection(130, 265, 2, 7), attrs[214]});
		attrs[166].setExpr((Expr) ValueNothing.valueNothing);
		attrs[168].setExpr((Expr) ValueNothing.valueNothing);
		attrs[170].setExpr((Expr) ValueNothing.valueNothing);
		attrs[172].setExpr((Expr) ValueNothing.valueNothing);
		// attrs[172], attrs[174] and attrs[176] each notify a single selection reference. The same
		// three selections recur in the observer lists of attrs[251], attrs[253] and attrs[255]
		// respectively.
		attrs[172].setObserver((AttrRef) new AttrRefWithSelection(130, 1585, 2, 7));
		attrs[174].setExpr((Expr) ValueNothing.valueNothing);
		attrs[174].setObserver((AttrRef) new AttrRefWithSelection(130, 1597, 2, 7));
		attrs[176].setExpr((Expr) ValueNothing.valueNothing);
		attrs[176].setObserver((AttrRef) new AttrRefWithSelection(130, 1609, 2, 7));
		// attrs[178], attrs[182] and attrs[184] start empty and notify their group flag, which
		// checks them in its NotEmpty chain.
		attrs[178].setExpr((Expr) ValueNothing.valueNothing);
		attrs[178].setObserver((AttrRef) attrs[210]);
		attrs[180].setExpr((Expr) ValueNothing.valueNothing);
		attrs[182].setExpr((Expr) ValueNothing.valueNothing);
		attrs[182].setObserver((AttrRef) attrs[212]);
		attrs[184].setExpr((Expr) ValueNothing.valueNothing);
		attrs[184].setObserver((AttrRef) attrs[214]);
		attrs[186].setExpr((Expr) ValueNothing.valueNothing);
		// When attrs[186] holds a value, the branch guarded by the constant 1 compares its
		// upper-cased form against five cached keys in order. It stores the cached replacement
		// paired with the first match, or keeps the value itself when none matches. Matching uses
		// the upper-cased text, so entries differing only in letter case pick the same
		// replacement. attrs[203] and attrs[216] apply the identical mapping.
		attrs[186].setRestriction(new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[186])), new Expr[] {(Expr) new ExprIf((Expr) new ValueInt("0"), (Expr) new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrs[187],new ValueInt("0"), false)}), (Expr) new ActionList(Cache.c1.ea12)), (Expr) new ExprIf((Expr) new ValueInt("1"), (Expr) new ActionList(new Expr[] {new ActionAssign(attrs[186],new ExprIf((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableAttr(attrs[186])), Cache.c7.s3033), Cache.c7.s3034, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableAttr(attrs[186])), Cache.c1.s28), Cache.c7.s3035, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableAttr(attrs[186])), Cache.c7.s3036), Cache.c7.s3037, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableAttr(attrs[186])), Cache.c3.s1144), Cache.c7.s3038, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableAttr(attrs[186])), Cache.c7.s3039), Cache.c7.s3040, (Expr) new VariableAttr(attrs[186])))))), false)}), (Expr) new ActionList(new Expr[] {new ExprIf((Expr) new ValueInt("0"), (Expr) new ActionList(new Expr[] {new ActionAssign(attrs[186],new ValueInt("0"), true)}), (Expr) new ActionList(Cache.c1.ea12))}))}));
		// Notifies group flag attrs[210] and the companion attrs[187].
		attrs[186].setObserver(new AttrRef[] {attrs[210],attrs[187]});
		attrs[187].setExpr(new ValueInt("1"));
		// The second operand of the OR is the constant 0, so the condition reduces to attrs[186]
		// being empty. In that case attrs[187] is set to 0; otherwise it keeps its default of 1.
		attrs[187].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[186]))), (Expr) new ValueInt("0")), new Expr[] {(Expr) new ActionAssign(attrs[187],new ValueInt("0"), true)}));
		// Picks cached string s171 when attrs[38] is true, else s172 when attrs[40] is true, else
		// nothing, so attrs[38] wins when both hold. attrs[191] and attrs[193] repeat this with
		// attributes 52/54 and 66/68, an offset of 14 per group.
		attrs[189].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attrs[38]), Cache.c1.s171, (Expr) new ExprIf((Expr) new VariableAttr(attrs[40]), Cache.c1.s172, (Expr) ValueNothing.valueNothing)));
		attrs[189].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1633, 2, 7), new AttrRefWithSelection(130, 301, 2, 7)});
		attrs[191].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attrs[52]), Cache.c1.s171, (Expr) new ExprIf((Expr) new VariableAttr(attrs[54]), Cache.c1.s172, (Expr) ValueNothing.valueNothing)));
		attrs[191].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1645, 2, 7), new AttrRefWithSelection(130, 289, 2, 7)});
		attrs[193].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attrs[66]), Cache.c1.s171, (Expr) new ExprIf((Expr) new VariableAttr(attrs[68]), Cache.c1.s172, (Expr) ValueNothing.valueNothing)));
		attrs[193].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1657, 2, 7), new AttrRefWithSelection(130, 277, 2, 7)});
		attrs[195].setExpr((Expr) ValueNothing.valueNothing);
		// Joins six attributes with separator s89 in the order 308, 316, 324, 332, 225, 219, or
		// yields nothing when all six equal the empty string. Empty parts still contribute their
		// separators. With only attrs[308] set to A, the result is A followed by five copies of
		// s89.
		attrs[197].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[308]), (Expr) new ValueString("")), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[316]), (Expr) new ValueString(""))), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[324]), (Expr) new ValueString(""))), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[332]), (Expr) new ValueString(""))), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[225]), (Expr) new ValueString(""))), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[219]), (Expr) new ValueString(""))), (Expr) ValueNothing.valueNothing, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new VariableAttr(attrs[308]), Cache.c1.s89), (Expr) new VariableAttr(attrs[316])), Cache.c1.s89), (Expr) new VariableAttr(attrs[324])), Cache.c1.s89), (Expr) new VariableAttr(attrs[332])), Cache.c1.s89), (Expr) new VariableAttr(attrs[225])), Cache.c1.s89), (Expr) new VariableAttr(attrs[219]))));
		// Group-two version of attrs[197]. Each input sits two positions above its group-one
		// counterpart: 310, 318, 326, 334, 227, 221.
		attrs[199].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[310]), (Expr) new ValueString("")), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[318]), (Expr) new ValueString(""))), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[326]), (Expr) new ValueString(""))), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[334]), (Expr) new ValueString(""))), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[227]), (Expr) new ValueString(""))), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[221]), (Expr) new ValueString(""))), (Expr) ValueNothing.valueNothing, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new VariableAttr(attrs[310]), Cache.c1.s89), (Expr) new VariableAttr(attrs[318])), Cache.c1.s89), (Expr) new VariableAttr(attrs[326])), Cache.c1.s89), (Expr) new VariableAttr(attrs[334])), Cache.c1.s89), (Expr) new VariableAttr(attrs[227])), Cache.c1.s89), (Expr) new VariableAttr(attrs[221]))));
		// Group-three version. Each input sits four positions above its group-one counterpart:
		// 312, 320, 328, 336, 229, 223.
		attrs[201].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[312]), (Expr) new ValueString("")), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[320]), (Expr) new ValueString(""))), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[328]), (Expr) new ValueString(""))), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[336]), (Expr) new ValueString(""))), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[229]), (Expr) new ValueString(""))), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[223]), (Expr) new ValueString(""))), (Expr) ValueNothing.valueNothing, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new VariableAttr(attrs[312]), Cache.c1.s89), (Expr) new VariableAttr(attrs[320])), Cache.c1.s89), (Expr) new VariableAttr(attrs[328])), Cache.c1.s89), (Expr) new VariableAttr(attrs[336])), Cache.c1.s89), (Expr) new VariableAttr(attrs[229])), Cache.c1.s89), (Expr) new VariableAttr(attrs[223]))));
		attrs[203].setExpr((Expr) ValueNothing.valueNothing);
		// Same case-insensitive mapping as attrs[186], applied to attrs[203] with the same five
		// cached keys and replacements.
		attrs[203].setRestriction(new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[203])), new Expr[] {(Expr) new ExprIf((Expr) new ValueInt("0"), (Expr) new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrs[204],new ValueInt("0"), false)}), (Expr) new ActionList(Cache.c1.ea12)), (Expr) new ExprIf((Expr) new ValueInt("1"), (Expr) new ActionList(new Expr[] {new ActionAssign(attrs[203],new ExprIf((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableAttr(attrs[203])), Cache.c7.s3033), Cache.c7.s3034, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableAttr(attrs[203])), Cache.c1.s28), Cache.c7.s3035, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableAttr(attrs[203])), Cache.c7.s3036), Cache.c7.s3037, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableAttr(attrs[203])), Cache.c3.s1144), Cache.c7.s3038, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableAttr(attrs[203])), Cache.c7.s3039), Cache.c7.s3040, (Expr) new VariableAttr(attrs[203])))))), false)}), (Expr) new ActionList(new Expr[] {new ExprIf((Expr) new ValueInt("0"), (Expr) new ActionList(new Expr[] {new ActionAssign(attrs[203],new ValueInt("0"), true)}), (Expr) new ActionList(Cache.c1.ea12))}))}));
		// Notifies group flag attrs[212] and the companion attrs[204].
		attrs[203].setObserver(new AttrRef[] {attrs[212],attrs[204]});
		attrs[204].setExpr(new ValueInt("1"));
		// As with attrs[187], the constant 0 leaves only the emptiness test, so attrs[204] drops
		// from 1 to 0 when attrs[203] is empty.
		attrs[204].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[203]))), (Expr) new ValueInt("0")), new Expr[] {(Expr) new ActionAssign(attrs[204],new ValueInt("0"), true)}));
		attrs[206].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 103, 7, (Expr) new ValueInt("1"))));
		attrs[208].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 105, 7, (Expr) new ValueInt("1"))));
		// Group-one flag: 1 when any listed attribute is non-empty, otherwise nothing rather than
		// 0. For example, with only attrs[251] holding a year the result is 1, and clearing that
		// year gives nothing again. Several members, such as attrs[134], attrs[186] and
		// attrs[251], list attrs[210] as an observer.
		attrs[210].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[134])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[186])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[243])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[251])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[259])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[269])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[278])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[286])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[292])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[308])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[316])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[324])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[332])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[338])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[349])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[358])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[178])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[391])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[115])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[72])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[74])))))))))))))))))))))), (Expr) new ValueInt("1"), (Expr) ValueNothing.valueNothing));
		attrs[210].Decimals = 0;
		// Group-two flag built the same way from the parallel attributes, such as attrs[148],
		// attrs[203], attrs[253] and attrs[117].
		attrs[212].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[148])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[203])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[245])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[253])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[261])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[272])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[280])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[288])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[294])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[310])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[318])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[326])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[334])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[341])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[352])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[361])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[182])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[393])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[117])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[80])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[82])))))))))))))))))))))), (Expr) new ValueInt("1"), (Expr) ValueNothing.valueNothing));
		attrs[212].Decimals = 0;
		// Group-three flag over attrs[164], attrs[216], attrs[255], attrs[119] and the other
		// third-group attributes.
		attrs[214].setExpr((Expr) new ExprIf((Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[164])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[216])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[247])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[255])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[265])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[275])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[282])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[290])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[296])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[312])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[320])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[328])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[336])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[344])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[355])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[364])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[184])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[395])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[119])), (Expr) new ExprOrBool((Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[88])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attrs[90])))))))))))))))))))))), (Expr) new ValueInt("1"), (Expr) ValueNothing.valueNothing));
		attrs[214].Decimals = 0;
		attrs[216].setExpr((Expr) ValueNothing.valueNothing);
		// Same mapping as attrs[186], applied to the group-three input attrs[216].
		attrs[216].setRestriction(new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[216])), new Expr[] {(Expr) new ExprIf((Expr) new ValueInt("0"), (Expr) new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attrs[217],new ValueInt("0"), false)}), (Expr) new ActionList(Cache.c1.ea12)), (Expr) new ExprIf((Expr) new ValueInt("1"), (Expr) new ActionList(new Expr[] {new ActionAssign(attrs[216],new ExprIf((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableAttr(attrs[216])), Cache.c7.s3033), Cache.c7.s3034, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableAttr(attrs[216])), Cache.c1.s28), Cache.c7.s3035, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableAttr(attrs[216])), Cache.c7.s3036), Cache.c7.s3037, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableAttr(attrs[216])), Cache.c3.s1144), Cache.c7.s3038, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new ExprUpperCase((Expr) new VariableAttr(attrs[216])), Cache.c7.s3039), Cache.c7.s3040, (Expr) new VariableAttr(attrs[216])))))), false)}), (Expr) new ActionList(new Expr[] {new ExprIf((Expr) new ValueInt("0"), (Expr) new ActionList(new Expr[] {new ActionAssign(attrs[216],new ValueInt("0"), true)}), (Expr) new ActionList(Cache.c1.ea12))}))}));
		// Notifies the companion attrs[217] and group flag attrs[214].
		attrs[216].setObserver(new AttrRef[] {attrs[217],attrs[214]});
		attrs[217].setExpr(new ValueInt("1"));
		// The constant 0 leaves only the emptiness test, so attrs[217] becomes 0 when attrs[216]
		// is empty.
		attrs[217].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[216]))), (Expr) new ValueInt("0")), new Expr[] {(Expr) new ActionAssign(attrs[217],new ValueInt("0"), true)}));
		// attrs[219] to attrs[229] start empty, and each notifies whichever of attrs[197],
		// attrs[199] or attrs[201] joins it, so a change re-runs that concatenation.
		attrs[219].setExpr((Expr) ValueNothing.valueNothing);
		attrs[219].setObserver((AttrRef) attrs[197]);
		attrs[221].setExpr((Expr) ValueNothing.valueNothing);
		attrs[221].setObserver((AttrRef) attrs[199]);
		attrs[223].setExpr((Expr) ValueNothing.valueNothing);
		attrs[223].setObserver((AttrRef) attrs[201]);
		attrs[225].setExpr((Expr) ValueNothing.valueNothing);
		attrs[225].setObserver((AttrRef) attrs[197]);
		attrs[227].setExpr((Expr) ValueNothing.valueNothing);
		attrs[227].setObserver((AttrRef) attrs[199]);
		attrs[229].setExpr((Expr) ValueNothing.valueNothing);
		attrs[229].setObserver((AttrRef) attrs[201]);
		attrs[231].setExpr((Expr) ValueNothing.valueNothing);
		// Joins attrs[344], attrs[355] and attrs[364] with s89 unless all three are empty. These
		// are group-three members, and the two selections notified below also appear in
		// attrs[255]'s observer list.
		attrs[233].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[344]), (Expr) new ValueString("")), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[355]), (Expr) new ValueString(""))), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[364]), (Expr) new ValueString(""))), (Expr) ValueNothing.valueNothing, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new VariableAttr(attrs[344]), Cache.c1.s89), (Expr) new VariableAttr(attrs[355])), Cache.c1.s89), (Expr) new VariableAttr(attrs[364]))));
		attrs[233].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1609, 2, 7), new AttrRefWithSelection(130, 265, 2, 7)});
		// Group-two join over attrs[341], attrs[352] and attrs[361]. Its two selections also
		// appear in attrs[253]'s observer list.
		attrs[235].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[341]), (Expr) new ValueString("")), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[352]), (Expr) new ValueString(""))), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[361]), (Expr) new ValueString(""))), (Expr) ValueNothing.valueNothing, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new VariableAttr(attrs[341]), Cache.c1.s89), (Expr) new VariableAttr(attrs[352])), Cache.c1.s89), (Expr) new VariableAttr(attrs[361]))));
		attrs[235].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1597, 2, 7), new AttrRefWithSelection(130, 253, 2, 7)});
		// The emptiness test lists attrs[358], attrs[349], attrs[338], while the join uses
		// attrs[338], attrs[349], attrs[358]. Order matters only for the join, since the AND gives
		// the same result either way.
		attrs[237].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[358]), (Expr) new ValueString("")), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[349]), (Expr) new ValueString(""))), (Expr) new ExprEqqString((Expr) new VariableAttr(attrs[338]), (Expr) new ValueString(""))), (Expr) ValueNothing.valueNothing, (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new VariableAttr(attrs[338]), Cache.c1.s89), (Expr) new VariableAttr(attrs[349])), Cache.c1.s89), (Expr) new VariableAttr(attrs[358]))));
		attrs[237].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1585, 2, 7), new AttrRefWithSelection(130, 241, 2, 7)});
		attrs[239].setExpr((Expr) ValueNothing.valueNothing);
		attrs[241].setExpr((Expr) ValueNothing.valueNothing);
		// attrs[241] starts empty and notifies attrs[15].
		attrs[241].setObserver((AttrRef) attrs[15]);
		// attrs[243], attrs[245] and attrs[247] start empty and notify the group flag that tests
		// them.
		attrs[243].setExpr((Expr) ValueNothing.valueNothing);
		attrs[243].setObserver((AttrRef) attrs[210]);
		attrs[245].setExpr((Expr) ValueNothing.valueNothing);
		attrs[245].setObserver((AttrRef) attrs[212]);
		attrs[247].setExpr((Expr) ValueNothing.valueNothing);
		attrs[247].setObserver((AttrRef) attrs[214]);
		attrs[249].setExpr((Expr) ValueNothing.valueNothing);
		attrs[251].setExpr((Expr) ValueNothing.valueNothing);
		// Three restrictions normalise a year entry using the cached bounds i74 and i56 and the
		// offset i57. A value v from i74 to i56 becomes v plus i57. A value with 0 ≤ v < i74
		// becomes v plus 2000, so 5 becomes 2005 when i74 exceeds 5; since 2000 + v < 2000 + i74,
		// such a result is not caught by the upper-limit test. A negative value, a value above i56
		// but below i57, or one exceeding 2000 plus i74 raises a message and is cleared.
		attrs[251].setRestriction(
				 new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[251])), (Expr) new ExprAndBool((Expr) new ExprGeInt((Expr) new VariableAttr(attrs[251]), Cache.c1.i74), (Expr) new ExprLeInt((Expr) new VariableAttr(attrs[251]), Cache.c1.i56))), new Expr[] {(Expr) new ActionAssign(attrs[251],new ExprAddInt((Expr) new VariableAttr(attrs[251]), Cache.c1.i57), false)}),

				 new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[251])), (Expr) new ExprAndBool((Expr) new ExprGeInt((Expr) new VariableAttr(attrs[251]), new ValueInt("0")), (Expr) new ExprLtInt((Expr) new VariableAttr(attrs[251]), Cache.c1.i74))), new Expr[] {(Expr) new ActionAssign(attrs[251],new ExprAddInt((Expr) new VariableAttr(attrs[251]), new ValueInt("2000")), false)}),
				 new Restriction((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[251])), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprLtInt((Expr) new VariableAttr(attrs[251]), Cache.c1.i57), (Expr) new ExprGtInt((Expr) new VariableAttr(attrs[251]), Cache.c1.i56)), (Expr) new ExprLtInt((Expr) new VariableAttr(attrs[251]), new ValueInt("0")))), (Expr) new ExprGtInt((Expr) new VariableAttr(attrs[251]), (Expr) new ExprAddInt((Expr) new ValueInt("2000"), Cache.c1.i74))), new Expr[] {(Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,Cache.c1.s61,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30),(Expr) new ActionAssign(attrs[251],ValueNothing.valueNothing, false)}));
		// Notifies the group-one selections, flag attrs[210], and attrs[427] and attrs[543].
		// attrs[259] uses exactly the same list.
		attrs[251].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1633, 2, 7), new AttrRefWithSelection(130, 1585, 2, 7), new AttrRefWithSelection(130, 301, 2, 7), new AttrRefWithSelection(130, 241, 2, 7), attrs[210], attrs[427], attrs[543]});
		attrs[253].setExpr((Expr) ValueNothing.valueNothing);
		// Same three year rules as attrs[251], applied to the group-two field.
		attrs[253].setRestriction(
				 new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[253])), (Expr) new ExprAndBool((Expr) new ExprGeInt((Expr) new VariableAttr(attrs[253]), Cache.c1.i74), (Expr) new ExprLeInt((Expr) new VariableAttr(attrs[253]), Cache.c1.i56))), new Expr[] {(Expr) new ActionAssign(attrs[253],new ExprAddInt((Expr) new VariableAttr(attrs[253]), Cache.c1.i57), false)}),

				 new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[253])), (Expr) new ExprAndBool((Expr) new ExprGeInt((Expr) new VariableAttr(attrs[253]), new ValueInt("0")), (Expr) new ExprLtInt((Expr) new VariableAttr(attrs[253]), Cache.c1.i74))), new Expr[] {(Expr) new ActionAssign(attrs[253],new ExprAddInt((Expr) new VariableAttr(attrs[253]), new ValueInt("2000")), false)}),
				 new Restriction((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[253])), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprLtInt((Expr) new VariableAttr(attrs[253]), Cache.c1.i57), (Expr) new ExprGtInt((Expr) new VariableAttr(attrs[253]), Cache.c1.i56)), (Expr) new ExprLtInt((Expr) new VariableAttr(attrs[253]), new ValueInt("0")))), (Expr) new ExprGtInt((Expr) new VariableAttr(attrs[253]), (Expr) new ExprAddInt((Expr) new ValueInt("2000"), Cache.c1.i74))), new Expr[] {(Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,Cache.c1.s61,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30),(Expr) new ActionAssign(attrs[253],ValueNothing.valueNothing, false)}));
		// Group-two observer list, shared exactly with attrs[261].
		attrs[253].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1645, 2, 7), new AttrRefWithSelection(130, 1597, 2, 7), new AttrRefWithSelection(130, 289, 2, 7), new AttrRefWithSelection(130, 253, 2, 7), attrs[212], attrs[454], attrs[445]});
		attrs[255].setExpr((Expr) ValueNothing.valueNothing);
		// Same year rules again for the group-three field.
		attrs[255].setRestriction(
				 new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[255])), (Expr) new ExprAndBool((Expr) new ExprGeInt((Expr) new VariableAttr(attrs[255]), Cache.c1.i74), (Expr) new ExprLeInt((Expr) new VariableAttr(attrs[255]), Cache.c1.i56))), new Expr[] {(Expr) new ActionAssign(attrs[255],new ExprAddInt((Expr) new VariableAttr(attrs[255]), Cache.c1.i57), false)}),

				 new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[255])), (Expr) new ExprAndBool((Expr) new ExprGeInt((Expr) new VariableAttr(attrs[255]), new ValueInt("0")), (Expr) new ExprLtInt((Expr) new VariableAttr(attrs[255]), Cache.c1.i74))), new Expr[] {(Expr) new ActionAssign(attrs[255],new ExprAddInt((Expr) new VariableAttr(attrs[255]), new ValueInt("2000")), false)}),
				 new Restriction((Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attrs[255])), (Expr) new ExprOrBool((Expr) new ExprAndBool((Expr) new ExprLtInt((Expr) new VariableAttr(attrs[255]), Cache.c1.i57), (Expr) new ExprGtInt((Expr) new VariableAttr(attrs[255]), Cache.c1.i56)), (Expr) new ExprLtInt((Expr) new VariableAttr(attrs[255]), new ValueInt("0")))), (Expr) new ExprGtInt((Expr) new VariableAttr(attrs[255]), (Expr) new ExprAddInt((Expr) new ValueInt("2000"), Cache.c1.i74))), new Expr[] {(Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,Cache.c1.s61,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30),(Expr) new ActionAssign(attrs[255],ValueNothing.valueNothing, false)}));
		// Group-three observer list, shared exactly with attrs[265].
		attrs[255].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1657, 2, 7), new AttrRefWithSelection(130, 1609, 2, 7), new AttrRefWithSelection(130, 277, 2, 7), new AttrRefWithSelection(130, 265, 2, 7), attrs[214], attrs[485], attrs[474]});
		attrs[257].setExpr((Expr) ValueNothing.valueNothing);
		attrs[259].setExpr((Expr) ValueNothing.valueNothing);
		// attrs[259], attrs[261] and attrs[265] start empty with zero decimals. Each shares its
		// observer list with the year field of the same group.
		attrs[259].Decimals = 0;
		attrs[259].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1633, 2, 7), new AttrRefWithSelection(130, 1585, 2, 7), new AttrRefWithSelection(130, 301, 2, 7), new AttrRefWithSelection(130, 241, 2, 7), attrs[210], attrs[427], attrs[543]});
		attrs[261].setExpr((Expr) ValueNothing.valueNothing);
		attrs[261].Decimals = 0;
		attrs[261].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1645, 2, 7), new AttrRefWithSelection(130, 1597, 2, 7), new AttrRefWithSelection(130, 289, 2, 7), new AttrRefWithSelection(130, 253, 2, 7), attrs[212], attrs[454], attrs[445]});
		// Looks attrs[110] up among key attributes reached through indexed references whose first
		// argument is 136 and then 135. Each test also requires that side's (…, 8, 1) reference to
		// be non-empty, and the first match returns its paired attribute. If no 136 key matches
		// but (136, 8, 1) is non-empty, the result is the (136, 203) attribute. So the 135 keys
		// are consulted only when that reference is empty. The final fallback joins two 135
		// attributes with s31, or else yields nothing.
		attrs[263].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[110]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 306, 7, (Expr) new ValueInt("1")))), (Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 8, 1))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 345, 7, (Expr) new ValueInt("1"))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[110]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 405, 7, (Expr) new ValueInt("1")))), (Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 8, 1))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 311, 7, (Expr) new ValueInt("1"))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[110]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 319, 7, (Expr) new ValueInt("1")))), (Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 8, 1))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 324, 7, (Expr) new ValueInt("1"))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[110]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 334, 7, (Expr) new ValueInt("1")))), (Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 8, 1))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 339, 7, (Expr) new ValueInt("1"))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[110]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 349, 7, (Expr) new ValueInt("1")))), (Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 8, 1))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 354, 7, (Expr) new ValueInt("1"))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[110]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 364, 7, (Expr) new ValueInt("1")))), (Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 8, 1))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 369, 7, (Expr) new ValueInt("1"))), (Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 8, 1)))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(136, 203, 7, (Expr) new ValueInt("1"))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[110]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 338, 7, (Expr) new ValueInt("1")))), (Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 8, 1))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 377, 7, (Expr) new ValueInt("1"))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[110]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 465, 7, (Expr) new ValueInt("1")))), (Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 8, 1))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 343, 7, (Expr) new ValueInt("1"))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[110]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 351, 7, (Expr) new ValueInt("1")))), (Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 8, 1))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 356, 7, (Expr) new ValueInt("1"))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[110]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 366, 7, (Expr) new ValueInt("1")))), (Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 8, 1))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 371, 7, (Expr) new ValueInt("1"))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[110]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 381, 7, (Expr) new ValueInt("1")))), (Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 8, 1))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 386, 7, (Expr) new ValueInt("1"))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[110]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 396, 7, (Expr) new ValueInt("1")))), (Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 8, 1))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 401, 7, (Expr) new ValueInt("1"))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[110]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 409, 7, (Expr) new ValueInt("1")))), (Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 8, 1))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 416, 7, (Expr) new ValueInt("1"))), (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprEqqString((Expr) new VariableAttr(attrs[110]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 424, 7, (Expr) new ValueInt("1")))), (Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 8, 1))))), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 429, 7, (Expr) new ValueInt("1"))), (Expr) new ExprIf((Expr) new ExprNot((Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 8, 1)))), (Expr) new ExprAddString((Expr) new ExprAddString((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 182, 7, (Expr) new ValueInt("1"))), Cache.c1.s31), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(135, 176, 7, (Expr) new ValueInt("1")))), (Expr) ValueNothing.valueNothing)))))))))))))))));
		// Notifies one selection reference whenever the lookup result may change.
		attrs[263].setObserver((AttrRef) new AttrRefWithSelection(130, 2305, 2, 7));
		attrs[265].setExpr((Expr) ValueNothing.valueNothing);
		attrs[265].Decimals = 0;
		// attrs[265] pairs with attrs[255] the way attrs[259] pairs with attrs[251].
		attrs[265].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 1657, 2, 7), new AttrRefWithSelection(130, 1609, 2, 7), new AttrRefWithSelection(130, 277, 2, 7), new AttrRefWithSelection(130, 265, 2, 7), attrs[214], attrs[485], attrs[474]});
		attrs[267].setExpr((Expr) ValueNothing.valueNothing);
		attrs[269].setExpr((Expr) ValueNothing.valueNothing);
		attrs[269].Decimals = 0;
		// attrs[269] notifies one selection and flag attrs[210], which includes it in its NotEmpty
		// chain.
		attrs[269].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 2317, 2, 7), attrs[210]});
		// Copies attrs[298] through a plain attribute reference rather than an indexed one.
		attrs[270].setExpr((Expr) new VariableAttr((AttrRef) attrs[298]));
		// Called after every attribute above has its expression, restrictions and observers, so
		// whatever it does sees the completed wiring.
		anothermethod0();
	}
}
