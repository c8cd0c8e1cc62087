/*
 * Builds Form__BS19's runtime wiring in one ordered pass: the sub-node hash, a guarded base build,
 * shared expressions, each sub-node's build, one key handler named "PF4", then expressions and
 * observer lists for root attributes. The handler reads four indexed references. When all four are
 * empty it writes Cache.c13.s6150 into attrRoot[160]. Otherwise it takes the first occupied
 * reference in a fixed priority and runs that reference's reset list, which empties attrRoot[160]
 * and zeroes a group of root attributes. Each setExpr gives an attribute its formula, and the
 * matching setObserver lists attributes that read it; attrRoot[19], for example, reads
 * attrRoot[16], [17] and [18] and appears in each of their lists. Everything goes through the
 * local alias attrRoot of formRoot.attr, and the pass ends by calling anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Form__BS19 : Form {
	/// <summary>
	/// Steps run in a fixed order: initSubNodeHash, base.buildRef when the flag allows,
	/// initSharedExpr, buildRef on every sub-node, the handler table, the root attribute wiring,
	/// and finally anothermethod0. The handler table holds a single EventHandler named "PF4" with a
	/// null parameter type, 0 as third argument and one expression. That expression ANDs four "not
	/// anything in" tests on the references (4, 8), (39, 9), (45, 18) and (47, 17), each with 7 and
	/// valueInt1. Only when all four are empty does it assign Cache.c13.s6150 to attrRoot[160] with
	/// the false flag.
	/// </summary>
	public override void buildRef()
	{
		#region formRoot
		// Every later step indexes this alias of formRoot.attr by position, up to attrRoot[1363]
		// in the observer lists, so the array needs at least 1364 entries or the first
		// out-of-range index throws IndexOutOfRangeException. All four of the handler's reset
		// lists write these same slots: attrRoot[160] (first ValueNothing, later 0), [154], [162],
		// [120], [33], [87], [79], [38], [124], [126], [128], [139], [132], [188], [219], [190],
		// [202], [226], [490], [492], [517], [1157], [1159], [1161], [1350] and [1352]. A
		// maintainer moving an attribute's position must update every such index.
		Attr[] attrRoot = formRoot.attr; 
		Section[] nodeRoot = formRoot.node; 
		#endregion
		//------------------------
		base.initSubNodeHash();

		// base.buildRef runs only while buildRef_hasBeenCalled is false, and this method never
		// sets that flag. Whether a second call repeats the base build therefore depends on what
		// the flag holds at that moment. initSubNodeHash, placed above this check, runs on every
		// call regardless of the flag.
		if ( ! buildRef_hasBeenCalled ) base.buildRef();

		// initSharedExpr runs on every call, unlike the guarded base build. It comes after that
		// build and before the sub-node loop, the handler table and all setExpr calls below.
		initSharedExpr();


		// Each sub-node builds its own references before this form installs its handler and root
		// expressions. A zero-length subNode array skips the loop. A null array or a null entry
		// throws NullReferenceException when it is reached, which stops the rest of this build.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		//------------------------
		
		eventHandler = new EventHandler[1]
{
	new EventHandler (
		"PF4",
		/* paramType */ null,
		0,
		new Expr[1]
{
	new ExprIf (
		new ExprAndBool (
		new ExprAndBool (
		new ExprAndBool (
		new ExprNot (
		new ExprAnythingIn (
		new VariableAttr (
		new AttrRefWithIndex ( /*AC313*/ 4, /*AF8*/ 8, /*N7*/ 7,
			ValueInt.valueInt1
		))))
		,
		new ExprNot (
		new ExprAnythingIn (
		new VariableAttr (
		new AttrRefWithIndex ( /*AC353*/39, /*AF9*/ 9, /*N7*/ 7,
			ValueInt.valueInt1
		)))))
		,
		new ExprNot (
		new ExprAnythingIn (
		new VariableAttr (
		new AttrRefWithIndex ( /*AC365*/45, /*AF18*/18, /*N7*/ 7,
			ValueInt.valueInt1
		)))))
		,
		new ExprNot (
		new ExprAnythingIn (
		new VariableAttr (
		new AttrRefWithIndex ( /*AC367*/47, /*AF17*/17, /*N7*/ 7,
			ValueInt.valueInt1
		)))))
		,
		new ActionList (
		new Expr[1]
{
	new ActionAssign (
	attrRoot [160], /*AF103/J*/
		Cache.c13.s6150,
		false)
}		)
		,
		new ActionList (
		new Expr[1]
{
	new ExprIf (
		new ExprAnythingIn (
		new VariableAttr (
		new AttrRefWithIndex ( /*AC313*/ 4, /*AF8*/ 8, /*N7*/ 7,
			ValueInt.valueInt1
		))),
		
		new ActionList (
		new Expr[51]
{
	new ActionAssign (
	attrRoot [160], /*AF103/J*/
		ValueNothing.valueNothing,
		false),

	new ActionAssign (
	attrRoot [154], /*AF97/J.1*/
		ValueInt.New (0)/*K0*/, // Voicelength , 
		true),

	new ActionAssign (
	attrRoot [162], /*AF105/J.1*/
		ValueInt.New (0)/*K0*/, // Sharelength , 
		true),

	new ActionAssign (
	attrRoot [164], /*AF107/J.1*/
		ValueInt.New (0)/*K0*/, // Filelength , 
		true),

	new ActionAssign (
	attrRoot [120], /*AF63/I.1*/
		ValueInt.New (0)/*K0*/, // G+A-contracted , 
		true),

	new ActionAssign (
	attrRoot [33], /*AF27/E.1*/
		ValueInt.New (0)/*K0*/, // sn-list , 
		true),

	new ActionAssign (
	attrRoot [87], /*AF51/F.1.1*/
		ValueInt.New (0)/*K0*/, // L-messages , 
		true),

	new ActionAssign (
	attrRoot [79], /*AF43/F.1*/
		ValueInt.New (0)/*K0*/, // M-Msgs , 
		true),

	new ActionAssign (
	attrRoot [38], /*AF32/E.6*/
		ValueInt.New (0)/*K0*/, // shcap-Fields , 
		true),

	new ActionAssign (
	attrRoot [98], /*AF57/F.3*/
		ValueInt.New (0)/*K0*/, // whohasapp , 
		true),

	new ActionAssign (
	attrRoot [124], /*AF67/J*/
		ValueInt.New (0)/*K0*/, // Fltype , 
		true),

	new ActionAssign (
	attrRoot [147], /*AF80/J-item.1*/
		ValueInt.New (0)/*K0*/, // Flmime-type , 
		true),

	new ActionAssign (
	attrRoot [126], /*AF69/J-item*/
		ValueInt.New (0)/*K0*/, // DIRS_TITLEid , 
		true),

	new ActionAssign (
	attrRoot [128], /*AF71/J-item.1*/
		ValueInt.New (0)/*K0*/, // DIRS_TITLE , 
		true),

	new ActionAssign (
	attrRoot [139], /*AF76/J-item.1.1*/
		ValueInt.New (0)/*K0*/, // Flid , 
		true),

	new ActionAssign (
	attrRoot [132], /*AF74/J-item.1*/
		ValueInt.New (0)/*K0*/, // Fldescrid , 
		true),

	new ActionAssign (
	attrRoot [134], /*AF75/J-item.1*/
		ValueInt.New (0)/*K0*/, // Fldescr , 
		true),

	new ActionAssign (
	attrRoot [160], /*AF103/J*/
		ValueInt.New (0)/*K0*/, // Naspaceid , 
		true),

	new ActionAssign (
	attrRoot [188], /*AF117/J-object-state.1*/
		ValueInt.New (0)/*K0*/, // pictdata , 
		true),

	new ActionAssign (
	attrRoot [219], /*AF149/J-object-state*/
		ValueInt.New (0)/*K0*/, // Numdecode , 
		true),

	new ActionAssign (
	attrRoot [190], /*AF118/J-object-state.1*/
		ValueInt.New (0)/*K0*/, // pictid , 
		true),

	new ActionAssign (
	attrRoot [202], /*AF132/J-object-state-item.1.1*/
		ValueInt.New (0)/*K0*/, // valpicttags , 
		true),

	new ActionAssign (
	attrRoot [226], /*AF158/J-bull*/
		ValueInt.New (0)/*K0*/, // readverifreqrepid , 
		true),

	new ActionAssign (
	attrRoot [224], /*AF156/J-bull*/
		ValueInt.New (0)/*K0*/, // deleteasyouplay , 
		true),

	new ActionAssign (
	attrRoot [409], /*AF319/J1-mp3*/
		ValueInt.New (0)/*K0*/, // partwaytosilence , 
		true),

	new ActionAssign (
	attrRoot [405], /*AF316/J1-mp3*/
		ValueInt.New (0)/*K0*/, // leadingwhitespace , 
		true),

	new ActionAssign (
	attrRoot [462], /*AF360/J1-mp3*/
		ValueInt.New (0)/*K0*/, // events , 
		true),

	new ActionAssign (
	attrRoot [444], /*AF345/J1-mp3*/
		ValueInt.New (0)/*K0*/, // parsemode , 
		true),

	new ActionAssign (
	attrRoot [456], /*AF354/J1-mp3*/
		ValueInt.New (0)/*K0*/, // dataBooks , 
		true),

	new ActionAssign (
	attrRoot [399], /*AF313/J1-mp3.1*/
		ValueInt.New (0)/*K0*/, // commentsasmetadata , 
		true),

	new ActionAssign (
	attrRoot [442], /*AF344/J1-mp3*/
		ValueInt.New (0)/*K0*/, // remaintimecpa , 
		true),

	new ActionAssign (
	attrRoot [397], /*AF312/J1-mp3.1*/
		ValueInt.New (0)/*K0*/, // outbuflen , 
		true),

	new ActionAssign (
	attrRoot [415], /*AF327/J1-mp3.1*/
		ValueInt.New (0)/*K0*/, // Timemultiplicator , 
		true),

	new ActionAssign (
	attrRoot [426], /*AF338/J1-mp3.1*/
		ValueInt.New (0)/*K0*/, // baseoffsets , 
		true),

	new ExprIf (
		new VariableAttr (
		attrRoot [20]),
		
		new ActionList (
		new Expr[2]
{
	new ActionAssign (
	attrRoot [486], /*AF297/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // mode , 
		true),

	new ActionAssign (
	attrRoot [499], /*AF310/J-UserDefinedLib-BS19*/
		ValueInt.New (0)/*K0*/, // startbitcounter , 
		true)
}	),
		new ActionList (
		Cache.c1.ea38
		)
	),

	new ActionAssign (
	attrRoot [490], /*AF301/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // revstarted , 
		true),

	new ActionAssign (
	attrRoot [492], /*AF303/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // led , 
		true),

	new ActionAssign (
	attrRoot [488],
		ValueInt.New (0)/*K0*/,
		true),

	new ActionAssign (
	attrRoot [497],
		ValueInt.New (0)/*K0*/,
		true),

	new ActionAssign (
	attrRoot [523],
		ValueInt.New (0)/*K0*/,
		true),

	new ActionAssign (
	attrRoot [517], /*AF332/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // E-contour , 
		true),

	new ActionAssign (
	attrRoot [554], /*AF358/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // modreq , 
		true),

	new ActionAssign (
	attrRoot [556], /*AF360/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // modrsp , 
		true),

	new ActionAssign (
	attrRoot [569], /*AF383/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // eisend , 
		true),

	new ActionAssign (
	attrRoot [571], /*AF385/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // einf , 
		true),

	new ActionAssign (
	attrRoot [1157], /*AF439/J-UserDefinedLib-BS19.2*/
		ValueInt.New (0)/*K0*/, // Seenraw , 
		true),

	new ActionAssign (
	attrRoot [1159], /*AF441/J-UserDefinedLib-BS19.2*/
		ValueInt.New (0)/*K0*/, // Seenmetadata , 
		true),

	new ActionAssign (
	attrRoot [1161], /*AF443/J-UserDefinedLib-BS19.2*/
		ValueInt.New (0)/*K0*/, // Seenlength , 
		true),

	new ActionAssign (
	attrRoot [1350], /*AF000/J-TimeMultiplication-J-TimeMultiplicatio*/
		ValueInt.New (0)/*K0*/, // counter , 
		true),

	new ActionAssign (
	attrRoot [1352], /*AF000/J-TimeMultiplication-J-TimeMultiplicatio*/
		ValueInt.New (0)/*K0*/, // addvalue , 
		true),

	new ActionAssign (
	attrRoot [1354], /*AF000/J-TimeMultiplication-J-TimeMultiplicatio*/
		ValueInt.New (0)/*K0*/, // Timevariant , 
		true)
}			),
		
		new ActionList (
		new Expr[1]
{
	new ExprIf (
		new ExprAnythingIn (
		new VariableAttr (
		new AttrRefWithIndex ( /*AC365*/45, /*AF18*/18, /*N7*/ 7,
			ValueInt.valueInt1
		))),
		
		new ActionList (
		new Expr[48]
{
	new ActionAssign (
	attrRoot [160], /*AF103/J*/
		ValueNothing.valueNothing,
		false),

	new ActionAssign (
	attrRoot [154], /*AF97/J.1*/
		ValueInt.New (0)/*K0*/, // Voicelength , 
		true),

	new ActionAssign (
	attrRoot [162], /*AF105/J.1*/
		ValueInt.New (0)/*K0*/, // Sharelength , 
		true),

	new ActionAssign (
	attrRoot [120], /*AF63/I.1*/
		ValueInt.New (0)/*K0*/, // G+A-contracted , 
		true),

	new ActionAssign (
	attrRoot [33], /*AF27/E.1*/
		ValueInt.New (0)/*K0*/, // sn-list , 
		true),

	new ActionAssign (
	attrRoot [87], /*AF51/F.1.1*/
		ValueInt.New (0)/*K0*/, // L-messages , 
		true),

	new ActionAssign (
	attrRoot [79], /*AF43/F.1*/
		ValueInt.New (0)/*K0*/, // M-Msgs , 
		true),

	new ActionAssign (
	attrRoot [38], /*AF32/E.6*/
		ValueInt.New (0)/*K0*/, // shcap-Fields , 
		true),

	new ActionAssign (
	attrRoot [149], /*AF79/J-item*/
		ValueInt.New (0)/*K0*/, // Templatenumber , 
		true),

	new ActionAssign (
	attrRoot [152], /*AF82/J-item*/
		ValueInt.New (0)/*K0*/, // Flformatnumber , 
		true),

	new ActionAssign (
	attrRoot [124], /*AF67/J*/
		ValueInt.New (0)/*K0*/, // Fltype , 
		true),

	new ActionAssign (
	attrRoot [126], /*AF69/J-item*/
		ValueInt.New (0)/*K0*/, // DIRS_TITLEid , 
		true),

	new ActionAssign (
	attrRoot [128], /*AF71/J-item.1*/
		ValueInt.New (0)/*K0*/, // DIRS_TITLE , 
		true),

	new ActionAssign (
	attrRoot [139], /*AF76/J-item.1.1*/
		ValueInt.New (0)/*K0*/, // Flid , 
		true),

	new ActionAssign (
	attrRoot [132], /*AF74/J-item.1*/
		ValueInt.New (0)/*K0*/, // Fldescrid , 
		true),

	new ActionAssign (
	attrRoot [134], /*AF75/J-item.1*/
		ValueInt.New (0)/*K0*/, // Fldescr , 
		true),

	new ActionAssign (
	attrRoot [160], /*AF103/J*/
		ValueInt.New (0)/*K0*/, // Naspaceid , 
		true),

	new ActionAssign (
	attrRoot [188], /*AF117/J-object-state.1*/
		ValueInt.New (0)/*K0*/, // pictdata , 
		true),

	new ActionAssign (
	attrRoot [219], /*AF149/J-object-state*/
		ValueInt.New (0)/*K0*/, // Numdecode , 
		true),

	new ActionAssign (
	attrRoot [190], /*AF118/J-object-state.1*/
		ValueInt.New (0)/*K0*/, // pictid , 
		true),

	new ActionAssign (
	attrRoot [202], /*AF132/J-object-state-item.1.1*/
		ValueInt.New (0)/*K0*/, // valpicttags , 
		true),

	new ActionAssign (
	attrRoot [226], /*AF158/J-bull*/
		ValueInt.New (0)/*K0*/, // readverifreqrepid , 
		true),

	new ActionAssign (
	attrRoot [409], /*AF319/J1-mp3*/
		ValueInt.New (0)/*K0*/, // partwaytosilence , 
		true),

	new ActionAssign (
	attrRoot [405], /*AF316/J1-mp3*/
		ValueInt.New (0)/*K0*/, // leadingwhitespace , 
		true),

	new ActionAssign (
	attrRoot [462], /*AF360/J1-mp3*/
		ValueInt.New (0)/*K0*/, // events , 
		true),

	new ActionAssign (
	attrRoot [444], /*AF345/J1-mp3*/
		ValueInt.New (0)/*K0*/, // parsemode , 
		true),

	new ActionAssign (
	attrRoot [456], /*AF354/J1-mp3*/
		ValueInt.New (0)/*K0*/, // dataBooks , 
		true),

	new ActionAssign (
	attrRoot [399], /*AF313/J1-mp3.1*/
		ValueInt.New (0)/*K0*/, // commentsasmetadata , 
		true),

	new ActionAssign (
	attrRoot [442], /*AF344/J1-mp3*/
		ValueInt.New (0)/*K0*/, // remaintimecpa , 
		true),

	new ActionAssign (
	attrRoot [397], /*AF312/J1-mp3.1*/
		ValueInt.New (0)/*K0*/, // outbuflen , 
		true),

	new ActionAssign (
	attrRoot [415], /*AF327/J1-mp3.1*/
		ValueInt.New (0)/*K0*/, // Timemultiplicator , 
		true),

	new ActionAssign (
	attrRoot [426], /*AF338/J1-mp3.1*/
		ValueInt.New (0)/*K0*/, // baseoffsets , 
		true),

	new ExprIf (
		new VariableAttr (
		attrRoot [20]),
		
		new ActionList (
		new Expr[2]
{
	new ActionAssign (
	attrRoot [486], /*AF297/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // mode , 
		true),

	new ActionAssign (
	attrRoot [499], /*AF310/J-UserDefinedLib-BS19*/
		ValueInt.New (0)/*K0*/, // startbitcounter , 
		true)
}	),
		new ActionList (
		Cache.c1.ea38
		)
	),

	new ActionAssign (
	attrRoot [490], /*AF301/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // revstarted , 
		true),

	new ActionAssign (
	attrRoot [492], /*AF303/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // led , 
		true),

	new ActionAssign (
	attrRoot [497],
		ValueInt.New (0)/*K0*/,
		true),

	new ActionAssign (
	attrRoot [523],
		ValueInt.New (0)/*K0*/,
		true),

	new ActionAssign (
	attrRoot [517], /*AF332/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // E-contour , 
		true),

	new ActionAssign (
	attrRoot [554], /*AF358/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // modreq , 
		true),

	new ActionAssign (
	attrRoot [556], /*AF360/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // modrsp , 
		true),

	new ActionAssign (
	attrRoot [569], /*AF383/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // eisend , 
		true),

	new ActionAssign (
	attrRoot [571], /*AF385/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // einf , 
		true),

	new ActionAssign (
	attrRoot [1157], /*AF439/J-UserDefinedLib-BS19.2*/
		ValueInt.New (0)/*K0*/, // Seenraw , 
		true),

	new ActionAssign (
	attrRoot [1159], /*AF441/J-UserDefinedLib-BS19.2*/
		ValueInt.New (0)/*K0*/, // Seenmetadata , 
		true),

	new ActionAssign (
	attrRoot [1161], /*AF443/J-UserDefinedLib-BS19.2*/
		ValueInt.New (0)/*K0*/, // Seenlength , 
		true),

	new ActionAssign (
	attrRoot [1350], /*AF000/J-TimeMultiplication-J-TimeMultiplicatio*/
		ValueInt.New (0)/*K0*/, // counter , 
		true),

	new ActionAssign (
	attrRoot [1352], /*AF000/J-TimeMultiplication-J-TimeMultiplicatio*/
		ValueInt.New (0)/*K0*/, // addvalue , 
		true),

	new ActionAssign (
	attrRoot [1354], /*AF000/J-TimeMultiplication-J-TimeMultiplicatio*/
		ValueInt.New (0)/*K0*/, // Timevariant , 
		true)
}			),
		
		new ActionList (
		new Expr[1]
{
	new ExprIf (
		new ExprAnythingIn (
		new VariableAttr (
		new AttrRefWithIndex ( /*AC367*/47, /*AF17*/17, /*N7*/ 7,
			ValueInt.valueInt1
		))),
		
		new ActionList (
		new Expr[31]
{
	new ActionAssign (
	attrRoot [160], /*AF103/J*/
		ValueNothing.valueNothing,
		false),

	new ActionAssign (
	attrRoot [154], /*AF97/J.1*/
		ValueInt.New (0)/*K0*/, // Voicelength , 
		true),

	new ActionAssign (
	attrRoot [162], /*AF105/J.1*/
		ValueInt.New (0)/*K0*/, // Sharelength , 
		true),

	new ActionAssign (
	attrRoot [120], /*AF63/I.1*/
		ValueInt.New (0)/*K0*/, // G+A-contracted , 
		true),

	new ActionAssign (
	attrRoot [33], /*AF27/E.1*/
		ValueInt.New (0)/*K0*/, // sn-list , 
		true),

	new ActionAssign (
	attrRoot [87], /*AF51/F.1.1*/
		ValueInt.New (0)/*K0*/, // L-messages , 
		true),

	new ActionAssign (
	attrRoot [79], /*AF43/F.1*/
		ValueInt.New (0)/*K0*/, // M-Msgs , 
		true),

	new ActionAssign (
	attrRoot [38], /*AF32/E.6*/
		ValueInt.New (0)/*K0*/, // shcap-Fields , 
		true),

	new ActionAssign (
	attrRoot [149], /*AF79/J-item*/
		ValueInt.New (0)/*K0*/, // Templatenumber , 
		true),

	new ActionAssign (
	attrRoot [152], /*AF82/J-item*/
		ValueInt.New (0)/*K0*/, // Flformatnumber , 
		true),

	new ActionAssign (
	attrRoot [124], /*AF67/J*/
		ValueInt.New (0)/*K0*/, // Fltype , 
		true),

	new ActionAssign (
	attrRoot [126], /*AF69/J-item*/
		ValueInt.New (0)/*K0*/, // DIRS_TITLEid , 
		true),

	new ActionAssign (
	attrRoot [128], /*AF71/J-item.1*/
		ValueInt.New (0)/*K0*/, // DIRS_TITLE , 
		true),

	new ActionAssign (
	attrRoot [139], /*AF76/J-item.1.1*/
		ValueInt.New (0)/*K0*/, // Flid , 
		true),

	new ActionAssign (
	attrRoot [132], /*AF74/J-item.1*/
		ValueInt.New (0)/*K0*/, // Fldescrid , 
		true),

	new ActionAssign (
	attrRoot [160], /*AF103/J*/
		ValueInt.New (0)/*K0*/, // Naspaceid , 
		true),

	new ActionAssign (
	attrRoot [188], /*AF117/J-object-state.1*/
		ValueInt.New (0)/*K0*/, // pictdata , 
		true),

	new ActionAssign (
	attrRoot [219], /*AF149/J-object-state*/
		ValueInt.New (0)/*K0*/, // Numdecode , 
		true),

	new ActionAssign (
	attrRoot [190], /*AF118/J-object-state.1*/
		ValueInt.New (0)/*K0*/, // pictid , 
		true),

	new ActionAssign (
	attrRoot [202], /*AF132/J-object-state-item.1.1*/
		ValueInt.New (0)/*K0*/, // valpicttags , 
		true),

	new ActionAssign (
	attrRoot [226], /*AF158/J-bull*/
		ValueInt.New (0)/*K0*/, // readverifreqrepid , 
		true),

	new ExprIf (
		new VariableAttr (
		attrRoot [20]),
		
		new ActionList (
		new Expr[2]
{
	new ActionAssign (
	attrRoot [486], /*AF297/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // mode , 
		true),

	new ActionAssign (
	attrRoot [499], /*AF310/J-UserDefinedLib-BS19*/
		ValueInt.New (0)/*K0*/, // startbitcounter , 
		true)
}	),
		new ActionList (
		Cache.c1.ea38
		)
	),

	new ActionAssign (
	attrRoot [490], /*AF301/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // revstarted , 
		true),

	new ActionAssign (
	attrRoot [492], /*AF303/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // led , 
		true),

	new ActionAssign (
	attrRoot [497],
		ValueInt.New (0)/*K0*/,
		true),

	new ActionAssign (
	attrRoot [517], /*AF332/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // E-contour , 
		true),

	new ActionAssign (
	attrRoot [1157], /*AF439/J-UserDefinedLib-BS19.2*/
		ValueInt.New (0)/*K0*/, // Seenraw , 
		true),

	new ActionAssign (
	attrRoot [1159], /*AF441/J-UserDefinedLib-BS19.2*/
		ValueInt.New (0)/*K0*/, // Seenmetadata , 
		true),

	new ActionAssign (
	attrRoot [1161], /*AF443/J-UserDefinedLib-BS19.2*/
		ValueInt.New (0)/*K0*/, // Seenlength , 
		true),

	new ActionAssign (
	attrRoot [1350], /*AF000/J-TimeMultiplication-J-TimeMultiplicatio*/
		ValueInt.New (0)/*K0*/, // counter , 
		true),

	new ActionAssign (
	attrRoot [1352], /*AF000/J-TimeMultiplication-J-TimeMultiplicatio*/
		ValueInt.New (0)/*K0*/, // addvalue , 
		true)
}			),
		
		new ActionList (
		new Expr[1]
{
	new ExprIf (
		new ExprAnythingIn (
		new VariableAttr (
		new AttrRefWithIndex ( /*AC353*/39, /*AF9*/ 9, /*N7*/ 7,
			ValueInt.valueInt1
		))),
		
		new ActionList (
		new Expr[50]
{
	new ActionAssign (
	attrRoot [160], /*AF103/J*/
		ValueNothing.valueNothing,
		false),

	new ActionAssign (
	attrRoot [154], /*AF97/J.1*/
		ValueInt.New (0)/*K0*/, // Voicelength , 
		true),

	new ActionAssign (
	attrRoot [162], /*AF105/J.1*/
		ValueInt.New (0)/*K0*/, // Sharelength , 
		true),

	new ActionAssign (
	attrRoot [120], /*AF63/I.1*/
		ValueInt.New (0)/*K0*/, // G+A-contracted , 
		true),

	new ActionAssign (
	attrRoot [33], /*AF27/E.1*/
		ValueInt.New (0)/*K0*/, // sn-list , 
		true),

	new ActionAssign (
	attrRoot [87], /*AF51/F.1.1*/
		ValueInt.New (0)/*K0*/, // L-messages , 
		true),

	new ActionAssign (
	attrRoot [79], /*AF43/F.1*/
		ValueInt.New (0)/*K0*/, // M-Msgs , 
		true),

	new ActionAssign (
	attrRoot [38], /*AF32/E.6*/
		ValueInt.New (0)/*K0*/, // shcap-Fields , 
		true),

	new ActionAssign (
	attrRoot [124], /*AF67/J*/
		ValueInt.New (0)/*K0*/, // Fltype , 
		true),

	new ActionAssign (
	attrRoot [147], /*AF80/J-item.1*/
		ValueInt.New (0)/*K0*/, // Flmime-type , 
		true),

	new ActionAssign (
	attrRoot [126], /*AF69/J-item*/
		ValueInt.New (0)/*K0*/, // DIRS_TITLEid , 
		true),

	new ActionAssign (
	attrRoot [128], /*AF71/J-item.1*/
		ValueInt.New (0)/*K0*/, // DIRS_TITLE , 
		true),

	new ActionAssign (
	attrRoot [139], /*AF76/J-item.1.1*/
		ValueInt.New (0)/*K0*/, // Flid , 
		true),

	new ActionAssign (
	attrRoot [132], /*AF74/J-item.1*/
		ValueInt.New (0)/*K0*/, // Fldescrid , 
		true),

	new ActionAssign (
	attrRoot [134], /*AF75/J-item.1*/
		ValueInt.New (0)/*K0*/, // Fldescr , 
		true),

	new ActionAssign (
	attrRoot [160], /*AF103/J*/
		ValueInt.New (0)/*K0*/, // Naspaceid , 
		true),

	new ActionAssign (
	attrRoot [188], /*AF117/J-object-state.1*/
		ValueInt.New (0)/*K0*/, // pictdata , 
		true),

	new ActionAssign (
	attrRoot [219], /*AF149/J-object-state*/
		ValueInt.New (0)/*K0*/, // Numdecode , 
		true),

	new ActionAssign (
	attrRoot [202], /*AF132/J-object-state-item.1.1*/
		ValueInt.New (0)/*K0*/, // valpicttags , 
		true),

	new ActionAssign (
	attrRoot [190], /*AF118/J-object-state.1*/
		ValueInt.New (0)/*K0*/, // pictid , 
		true),

	new ActionAssign (
	attrRoot [186], /*AF116/J-object-state.1*/
		ValueInt.New (0)/*K0*/, // verifdata , 
		true),

	new ActionAssign (
	attrRoot [226], /*AF158/J-bull*/
		ValueInt.New (0)/*K0*/, // readverifreqrepid , 
		true),

	new ActionAssign (
	attrRoot [409], /*AF319/J1-mp3*/
		ValueInt.New (0)/*K0*/, // partwaytosilence , 
		true),

	new ActionAssign (
	attrRoot [405], /*AF316/J1-mp3*/
		ValueInt.New (0)/*K0*/, // leadingwhitespace , 
		true),

	new ActionAssign (
	attrRoot [462], /*AF360/J1-mp3*/
		ValueInt.New (0)/*K0*/, // events , 
		true),

	new ActionAssign (
	attrRoot [444], /*AF345/J1-mp3*/
		ValueInt.New (0)/*K0*/, // parsemode , 
		true),

	new ActionAssign (
	attrRoot [456], /*AF354/J1-mp3*/
		ValueInt.New (0)/*K0*/, // dataBooks , 
		true),

	new ActionAssign (
	attrRoot [399], /*AF313/J1-mp3.1*/
		ValueInt.New (0)/*K0*/, // commentsasmetadata , 
		true),

	new ActionAssign (
	attrRoot [442], /*AF344/J1-mp3*/
		ValueInt.New (0)/*K0*/, // remaintimecpa , 
		true),

	new ActionAssign (
	attrRoot [397], /*AF312/J1-mp3.1*/
		ValueInt.New (0)/*K0*/, // outbuflen , 
		true),

	new ActionAssign (
	attrRoot [415], /*AF327/J1-mp3.1*/
		ValueInt.New (0)/*K0*/, // Timemultiplicator , 
		true),

	new ActionAssign (
	attrRoot [426], /*AF338/J1-mp3.1*/
		ValueInt.New (0)/*K0*/, // baseoffsets , 
		true),

	new ActionAssign (
	attrRoot [490], /*AF301/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // revstarted , 
		true),

	new ActionAssign (
	attrRoot [492], /*AF303/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // led , 
		true),

	new ActionAssign (
	attrRoot [517], /*AF332/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // E-contour , 
		true),

	new ActionAssign (
	attrRoot [554], /*AF358/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // modreq , 
		true),

	new ActionAssign (
	attrRoot [556], /*AF360/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // modrsp , 
		true),

	new ActionAssign (
	attrRoot [569], /*AF383/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // eisend , 
		true),

	new ActionAssign (
	attrRoot [571], /*AF385/J-UserDefinedLib-BS19.1*/
		ValueInt.New (0)/*K0*/, // einf , 
		true),

	new ActionAssign (
	attrRoot [586],
		ValueInt.New (0)/*K0*/,
		true),

	new ActionAssign (
	attrRoot [595],
		ValueInt.New (0)/*K0*/,
		true),

	new ActionAssign (
	attrRoot [597],
		ValueInt.New (0)/*K0*/,
		true),

	new ActionAssign (
	attrRoot [599],
		ValueInt.New (0)/*K0*/,
		true),

	new ActionAssign (
	attrRoot [588],
		ValueInt.New (0)/*K0*/,
		true),

	new ActionAssign (
	attrRoot [592],
		ValueInt.New (0)/*K0*/,
		true),

	new ActionAssign (
	attrRoot [1157], /*AF439/J-UserDefinedLib-BS19.2*/
		ValueInt.New (0)/*K0*/, // Seenraw , 
		true),

	new ActionAssign (
	attrRoot [1159], /*AF441/J-UserDefinedLib-BS19.2*/
		ValueInt.New (0)/*K0*/, // Seenmetadata , 
		true),

	new ActionAssign (
	attrRoot [1161], /*AF443/J-UserDefinedLib-BS19.2*/
		ValueInt.New (0)/*K0*/, // Seenlength , 
		true),

	new ActionAssign (
	attrRoot [1350], /*AF000/J-TimeMultiplication-J-TimeMultiplicatio*/
		ValueInt.New (0)/*K0*/, // counter , 
		true),

	new ActionAssign (
	attrRoot [1352], /*AF000/J-TimeMultiplication-J-TimeMultiplicatio*/
		ValueInt.New (0)/*K0*/, // addvalue , 
		true)
}			),
		
		new ActionList (
		Cache.c1.ea38
		)
	)
}		)
	)
}		)
	)
}		)
	)
}		)
	)
}
	)
}		;
		
		// The "PF4" handler above is now complete, and root attribute wiring starts here. Its else
		// path tests, in order, (4, 8), (45, 18), (47, 17) and (39, 9), running reset lists of 51,
		// 48, 31 and 50 entries, with Cache.c1.ea38 as the final else. Beyond the shared slots,
		// the (4, 8) list alone zeroes attrRoot[164], [98], [224] and [488]. The (45, 18) and (47,
		// 17) lists zero [149] and [152]. The (39, 9) list has no attrRoot[20] check and zeroes
		// [186] and [586] to [599]. attrRoot[6] gets the integer overload of setExpr.
		attrRoot[6].setExpr (0);

		// The widest dependant list in this method, counting down from attrRoot[1363] to
		// attrRoot[7] with gaps. A change to attrRoot[6] therefore reaches most root attributes,
		// including attrRoot[7], whose own list follows and reaches on to attrRoot[9]. The
		// descending order is kept in both lists, so any new entry should go in at its numeric
		// place to keep them easy to compare.
		attrRoot[6].setObserver (
			new AttrRef [] /* obs fields: 812 */{
				attrRoot[1363],
				attrRoot[1361],
				attrRoot[1360],
				attrRoot[1358],
				attrRoot[1356],
				attrRoot[1354],
				attrRoot[1352],
				attrRoot[1350],
				attrRoot[1348],
				attrRoot[1347],
				attrRoot[1346],
				attrRoot[1345],
				attrRoot[1344],
				attrRoot[1343],
				attrRoot[1342],
				attrRoot[1340],
				attrRoot[1338],
				attrRoot[1336],
				attrRoot[1334],
				attrRoot[1332],
				attrRoot[1330],
				attrRoot[1328],
				attrRoot[1327],
				attrRoot[1325],
				attrRoot[1323],
				attrRoot[1321],
				attrRoot[1319],
				attrRoot[1317],
				attrRoot[1315],
				attrRoot[1313],
				attrRoot[1311],
				attrRoot[1309],
				attrRoot[1307],
				attrRoot[1305],
				attrRoot[1303],
				attrRoot[1301],
				attrRoot[1299],
				attrRoot[1297],
				attrRoot[1295],
				attrRoot[1293],
				attrRoot[1291],
				attrRoot[1289],
				attrRoot[1287],
				attrRoot[1285],
				attrRoot[1283],
				attrRoot[1281],
				attrRoot[1279],
				attrRoot[1277],
				attrRoot[1275],
				attrRoot[1273],
				attrRoot[1271],
				attrRoot[1269],
				attrRoot[1267],
				attrRoot[1265],
				attrRoot[1263],
				attrRoot[1261],
				attrRoot[1259],
				attrRoot[1257],
				attrRoot[1255],
				attrRoot[1253],
				attrRoot[1251],
				attrRoot[1249],
				attrRoot[1246],
				attrRoot[1245],
				attrRoot[1244],
				attrRoot[1243],
				attrRoot[1242],
				attrRoot[1241],
				attrRoot[1240],
				attrRoot[1239],
				attrRoot[1238],
				attrRoot[1237],
				attrRoot[1236],
				attrRoot[1235],
				attrRoot[1233],
				attrRoot[1232],
				attrRoot[1230],
				attrRoot[1229],
				attrRoot[1227],
				attrRoot[1225],
				attrRoot[1223],
				attrRoot[1222],
				attrRoot[1220],
				attrRoot[1218],
				attrRoot[1216],
				attrRoot[1214],
				attrRoot[1212],
				attrRoot[1210],
				attrRoot[1209],
				attrRoot[1208],
				attrRoot[1207],
				attrRoot[1206],
				attrRoot[1205],
				attrRoot[1204],
				attrRoot[1202],
				attrRoot[1200],
				attrRoot[1199],
				attrRoot[1197],
				attrRoot[1196],
				attrRoot[1194],
				attrRoot[1192],
				attrRoot[1190],
				attrRoot[1188],
				attrRoot[1186],
				attrRoot[1184],
				attrRoot[1182],
				attrRoot[1180],
				attrRoot[1178],
				attrRoot[1177],
				attrRoot[1176],
				attrRoot[1175],
				attrRoot[1174],
				attrRoot[1173],
				attrRoot[1172],
				attrRoot[1170],
				attrRoot[1168],
				attrRoot[1167],
				attrRoot[1165],
				attrRoot[1163],
				attrRoot[1161],
				attrRoot[1159],
				attrRoot[1157],
				attrRoot[1155],
				attrRoot[1152],
				attrRoot[1151],
				attrRoot[1150],
				attrRoot[1149],
				attrRoot[1148],
				attrRoot[1147],
				attrRoot[1146],
				attrRoot[1144],
				attrRoot[1143],
				attrRoot[1142],
				attrRoot[1141],
				attrRoot[1140],
				attrRoot[1139],
				attrRoot[1138],
				attrRoot[1136],
				attrRoot[1135],
				attrRoot[1134],
				attrRoot[1133],
				attrRoot[1132],
				attrRoot[1131],
				attrRoot[1130],
				attrRoot[1128],
				attrRoot[1127],
				attrRoot[1126],
				attrRoot[1125],
				attrRoot[1124],
				attrRoot[1123],
				attrRoot[1122],
				attrRoot[1120],
				attrRoot[1118],
				attrRoot[1116],
				attrRoot[1114],
				attrRoot[1112],
				attrRoot[1110],
				attrRoot[1108],
				attrRoot[1106],
				attrRoot[1105],
				attrRoot[1103],
				attrRoot[1102],
				attrRoot[1100],
				attrRoot[1098],
				attrRoot[1096],
				attrRoot[1095],
				attrRoot[1093],
				attrRoot[1092],
				attrRoot[1090],
				attrRoot[1088],
				attrRoot[1086],
				attrRoot[1084],
				attrRoot[1082],
				attrRoot[1080],
				attrRoot[1078],
				attrRoot[1077],
				attrRoot[1075],
				attrRoot[1073],
				attrRoot[1071],
				attrRoot[1070],
				attrRoot[1069],
				attrRoot[1068],
				attrRoot[1067],
				attrRoot[1066],
				attrRoot[1065],
				attrRoot[1063],
				attrRoot[1061],
				attrRoot[1059],
				attrRoot[1057],
				attrRoot[1055],
				attrRoot[1053],
				attrRoot[1051],
				attrRoot[1049],
				attrRoot[1047],
				attrRoot[1045],
				attrRoot[1043],
				attrRoot[1042],
				attrRoot[1040],
				attrRoot[1038],
				attrRoot[1036],
				attrRoot[1034],
				attrRoot[1032],
				attrRoot[1030],
				attrRoot[1028],
				attrRoot[1026],
				attrRoot[1025],
				attrRoot[1024],
				attrRoot[1023],
				attrRoot[1022],
				attrRoot[1021],
				attrRoot[1020],
				attrRoot[1018],
				attrRoot[1016],
				attrRoot[1014],
				attrRoot[1012],
				attrRoot[1010],
				attrRoot[1008],
				attrRoot[1006],
				attrRoot[1004],
				attrRoot[1002],
				attrRoot[1000],
				attrRoot[998],
				attrRoot[996],
				attrRoot[994],
				attrRoot[992],
				attrRoot[990],
				attrRoot[988],
				attrRoot[986],
				attrRoot[984],
				attrRoot[982],
				attrRoot[981],
				attrRoot[979],
				attrRoot[977],
				attrRoot[975],
				attrRoot[973],
				attrRoot[971],
				attrRoot[969],
				attrRoot[967],
				attrRoot[965],
				attrRoot[963],
				attrRoot[961],
				attrRoot[959],
				attrRoot[957],
				attrRoot[955],
				attrRoot[953],
				attrRoot[951],
				attrRoot[949],
				attrRoot[947],
				attrRoot[945],
				attrRoot[943],
				attrRoot[942],
				attrRoot[941],
				attrRoot[940],
				attrRoot[939],
				attrRoot[938],
				attrRoot[937],
				attrRoot[935],
				attrRoot[933],
				attrRoot[931],
				attrRoot[929],
				attrRoot[927],
				attrRoot[925],
				attrRoot[923],
				attrRoot[921],
				attrRoot[919],
				attrRoot[917],
				attrRoot[915],
				attrRoot[913],
				attrRoot[911],
				attrRoot[909],
				attrRoot[907],
				attrRoot[905],
				attrRoot[903],
				attrRoot[901],
				attrRoot[899],
				attrRoot[897],
				attrRoot[895],
				attrRoot[893],
				attrRoot[891],
				attrRoot[889],
				attrRoot[888],
				attrRoot[886],
				attrRoot[884],
				attrRoot[882],
				attrRoot[880],
				attrRoot[878],
				attrRoot[876],
				attrRoot[874],
				attrRoot[872],
				attrRoot[870],
				attrRoot[868],
				attrRoot[866],
				attrRoot[864],
				attrRoot[862],
				attrRoot[860],
				attrRoot[858],
				attrRoot[856],
				attrRoot[855],
				attrRoot[854],
				attrRoot[853],
				attrRoot[852],
				attrRoot[851],
				attrRoot[850],
				attrRoot[848],
				attrRoot[846],
				attrRoot[844],
				attrRoot[842],
				attrRoot[840],
				attrRoot[838],
				attrRoot[836],
				attrRoot[834],
				attrRoot[832],
				attrRoot[830],
				attrRoot[828],
				attrRoot[826],
				attrRoot[824],
				attrRoot[822],
				attrRoot[820],
				attrRoot[818],
				attrRoot[816],
				attrRoot[814],
				attrRoot[812],
				attrRoot[810],
				attrRoot[808],
				attrRoot[806],
				attrRoot[804],
				attrRoot[802],
				attrRoot[800],
				attrRoot[798],
				attrRoot[796],
				attrRoot[794],
				attrRoot[792],
				attrRoot[790],
				attrRoot[788],
				attrRoot[786],
				attrRoot[784],
				attrRoot[782],
				attrRoot[780],
				attrRoot[779],
				attrRoot[777],
				attrRoot[775],
				attrRoot[773],
				attrRoot[771],
				attrRoot[769],
				attrRoot[767],
				attrRoot[765],
				attrRoot[763],
				attrRoot[761],
				attrRoot[759],
				attrRoot[757],
				attrRoot[755],
				attrRoot[753],
				attrRoot[751],
				attrRoot[749],
				attrRoot[747],
				attrRoot[745],
				attrRoot[743],
				attrRoot[741],
				attrRoot[739],
				attrRoot[737],
				attrRoot[735],
				attrRoot[734],
				attrRoot[733],
				attrRoot[732],
				attrRoot[731],
				attrRoot[730],
				attrRoot[729],
				attrRoot[728],
				attrRoot[727],
				attrRoot[726],
				attrRoot[724],
				attrRoot[722],
				attrRoot[721],
				attrRoot[719],
				attrRoot[717],
				attrRoot[715],
				attrRoot[713],
				attrRoot[711],
				attrRoot[709],
				attrRoot[707],
				attrRoot[705],
				attrRoot[703],
				attrRoot[701],
				attrRoot[699],
				attrRoot[697],
				attrRoot[695],
				attrRoot[693],
				attrRoot[691],
				attrRoot[689],
				attrRoot[686],
				attrRoot[685],
				attrRoot[684],
				attrRoot[683],
				attrRoot[682],
				attrRoot[681],
				attrRoot[680],
				attrRoot[679],
				attrRoot[678],
				attrRoot[677],
				attrRoot[676],
				attrRoot[675],
				attrRoot[674],
				attrRoot[673],
				attrRoot[672],
				attrRoot[671],
				attrRoot[670],
				attrRoot[669],
				attrRoot[668],
				attrRoot[667],
				attrRoot[666],
				attrRoot[665],
				attrRoot[664],
				attrRoot[663],
				attrRoot[662],
				attrRoot[660],
				attrRoot[658],
				attrRoot[656],
				attrRoot[654],
				attrRoot[652],
				attrRoot[650],
				attrRoot[648],
				attrRoot[646],
				attrRoot[644],
				attrRoot[642],
				attrRoot[641],
				attrRoot[639],
				attrRoot[637],
				attrRoot[635],
				attrRoot[633],
				attrRoot[631],
				attrRoot[629],
				attrRoot[627],
				attrRoot[625],
				attrRoot[623],
				attrRoot[621],
				attrRoot[619],
				attrRoot[617],
				attrRoot[615],
				attrRoot[613],
				attrRoot[611],
				attrRoot[609],
				attrRoot[608],
				attrRoot[606],
				attrRoot[604],
				attrRoot[602],
				attrRoot[600],
				attrRoot[599],
				attrRoot[597],
				attrRoot[595],
				attrRoot[593],
				attrRoot[592],
				attrRoot[590],
				attrRoot[588],
				attrRoot[586],
				attrRoot[583],
				attrRoot[580],
				attrRoot[579],
				attrRoot[578],
				attrRoot[577],
				attrRoot[576],
				attrRoot[575],
				attrRoot[574],
				attrRoot[573],
				attrRoot[571],
				attrRoot[569],
				attrRoot[567],
				attrRoot[566],
				attrRoot[564],
				attrRoot[562],
				attrRoot[560],
				attrRoot[558],
				attrRoot[556],
				attrRoot[554],
				attrRoot[551],
				attrRoot[550],
				attrRoot[549],
				attrRoot[548],
				attrRoot[547],
				attrRoot[546],
				attrRoot[545],
				attrRoot[543],
				attrRoot[541],
				attrRoot[540],
				attrRoot[538],
				attrRoot[536],
				attrRoot[534],
				attrRoot[533],
				attrRoot[531],
				attrRoot[530],
				attrRoot[528],
				attrRoot[527],
				attrRoot[525],
				attrRoot[524],
				attrRoot[523],
				attrRoot[521],
				attrRoot[519],
				attrRoot[517],
				attrRoot[515],
				attrRoot[513],
				attrRoot[512],
				attrRoot[510],
				attrRoot[509],
				attrRoot[507],
				attrRoot[505],
				attrRoot[503],
				attrRoot[501],
				attrRoot[499],
				attrRoot[497],
				attrRoot[495],
				attrRoot[494],
				attrRoot[492],
				attrRoot[490],
				attrRoot[488],
				attrRoot[486],
				attrRoot[484],
				attrRoot[482],
				attrRoot[481],
				attrRoot[478],
				attrRoot[477],
				attrRoot[476],
				attrRoot[475],
				attrRoot[474],
				attrRoot[473],
				attrRoot[472],
				attrRoot[471],
				attrRoot[470],
				attrRoot[469],
				attrRoot[468],
				attrRoot[466],
				attrRoot[464],
				attrRoot[462],
				attrRoot[460],
				attrRoot[458],
				attrRoot[456],
				attrRoot[454],
				attrRoot[452],
				attrRoot[450],
				attrRoot[448],
				attrRoot[446],
				attrRoot[444],
				attrRoot[442],
				attrRoot[440],
				attrRoot[438],
				attrRoot[436],
				attrRoot[434],
				attrRoot[432],
				attrRoot[430],
				attrRoot[428],
				attrRoot[426],
				attrRoot[424],
				attrRoot[423],
				attrRoot[421],
				attrRoot[419],
				attrRoot[417],
				attrRoot[415],
				attrRoot[413],
				attrRoot[411],
				attrRoot[409],
				attrRoot[407],
				attrRoot[405],
				attrRoot[403],
				attrRoot[401],
				attrRoot[399],
				attrRoot[397],
				attrRoot[395],
				attrRoot[394],
				attrRoot[393],
				attrRoot[392],
				attrRoot[391],
				attrRoot[390],
				attrRoot[389],
				attrRoot[387],
				attrRoot[385],
				attrRoot[383],
				attrRoot[381],
				attrRoot[380],
				attrRoot[378],
				attrRoot[376],
				attrRoot[375],
				attrRoot[373],
				attrRoot[371],
				attrRoot[369],
				attrRoot[367],
				attrRoot[365],
				attrRoot[364],
				attrRoot[362],
				attrRoot[361],
				attrRoot[360],
				attrRoot[358],
				attrRoot[357],
				attrRoot[355],
				attrRoot[353],
				attrRoot[351],
				attrRoot[349],
				attrRoot[347],
				attrRoot[345],
				attrRoot[344],
				attrRoot[342],
				attrRoot[340],
				attrRoot[338],
				attrRoot[336],
				attrRoot[334],
				attrRoot[332],
				attrRoot[330],
				attrRoot[328],
				attrRoot[326],
				attrRoot[324],
				attrRoot[322],
				attrRoot[320],
				attrRoot[318],
				attrRoot[316],
				attrRoot[314],
				attrRoot[312],
				attrRoot[310],
				attrRoot[308],
				attrRoot[306],
				attrRoot[304],
				attrRoot[302],
				attrRoot[300],
				attrRoot[298],
				attrRoot[296],
				attrRoot[294],
				attrRoot[292],
				attrRoot[290],
				attrRoot[288],
				attrRoot[287],
				attrRoot[285],
				attrRoot[284],
				attrRoot[282],
				attrRoot[280],
				attrRoot[279],
				attrRoot[277],
				attrRoot[276],
				attrRoot[274],
				attrRoot[272],
				attrRoot[270],
				attrRoot[269],
				attrRoot[267],
				attrRoot[265],
				attrRoot[263],
				attrRoot[261],
				attrRoot[259],
				attrRoot[257],
				attrRoot[255],
				attrRoot[253],
				attrRoot[251],
				attrRoot[249],
				attrRoot[247],
				attrRoot[245],
				attrRoot[243],
				attrRoot[241],
				attrRoot[240],
				attrRoot[238],
				attrRoot[236],
				attrRoot[234],
				attrRoot[233],
				attrRoot[232],
				attrRoot[231],
				attrRoot[230],
				attrRoot[229],
				attrRoot[228],
				attrRoot[226],
				attrRoot[224],
				attrRoot[222],
				attrRoot[221],
				attrRoot[219],
				attrRoot[217],
				attrRoot[215],
				attrRoot[213],
				attrRoot[211],
				attrRoot[210],
				attrRoot[208],
				attrRoot[206],
				attrRoot[204],
				attrRoot[202],
				attrRoot[200],
				attrRoot[198],
				attrRoot[196],
				attrRoot[194],
				attrRoot[192],
				attrRoot[190],
				attrRoot[188],
				attrRoot[186],
				attrRoot[184],
				attrRoot[182],
				attrRoot[180],
				attrRoot[178],
				attrRoot[176],
				attrRoot[175],
				attrRoot[174],
				attrRoot[173],
				attrRoot[172],
				attrRoot[171],
				attrRoot[170],
				attrRoot[168],
				attrRoot[166],
				attrRoot[164],
				attrRoot[162],
				attrRoot[160],
				attrRoot[158],
				attrRoot[156],
				attrRoot[154],
				attrRoot[152],
				attrRoot[150],
				attrRoot[149],
				attrRoot[147],
				attrRoot[145],
				attrRoot[143],
				attrRoot[141],
				attrRoot[139],
				attrRoot[137],
				attrRoot[135],
				attrRoot[134],
				attrRoot[132],
				attrRoot[130],
				attrRoot[128],
				attrRoot[126],
				attrRoot[124],
				attrRoot[122],
				attrRoot[120],
				attrRoot[118],
				attrRoot[116],
				attrRoot[115],
				attrRoot[114],
				attrRoot[113],
				attrRoot[111],
				attrRoot[109],
				attrRoot[107],
				attrRoot[105],
				attrRoot[102],
				attrRoot[101],
				attrRoot[100],
				attrRoot[98],
				attrRoot[96],
				attrRoot[94],
				attrRoot[91],
				attrRoot[89],
				attrRoot[87],
				attrRoot[85],
				attrRoot[83],
				attrRoot[81],
				attrRoot[79],
				attrRoot[77],
				attrRoot[76],
				attrRoot[75],
				attrRoot[74],
				attrRoot[73],
				attrRoot[72],
				attrRoot[71],
				attrRoot[70],
				attrRoot[69],
				attrRoot[67],
				attrRoot[66],
				attrRoot[65],
				attrRoot[64],
				attrRoot[63],
				attrRoot[62],
				attrRoot[61],
				attrRoot[60],
				attrRoot[59],
				attrRoot[58],
				attrRoot[57],
				attrRoot[56],
				attrRoot[55],
				attrRoot[54],
				attrRoot[53],
				attrRoot[52],
				attrRoot[51],
				attrRoot[50],
				attrRoot[49],
				attrRoot[48],
				attrRoot[47],
				attrRoot[46],
				attrRoot[45],
				attrRoot[44],
				attrRoot[43],
				attrRoot[42],
				attrRoot[41],
				attrRoot[40],
				attrRoot[39],
				attrRoot[38],
				attrRoot[37],
				attrRoot[36],
				attrRoot[35],
				attrRoot[34],
				attrRoot[33],
				attrRoot[32],
				attrRoot[31],
				attrRoot[30],
				attrRoot[29],
				attrRoot[28],
				attrRoot[27],
				attrRoot[26],
				attrRoot[25],
				attrRoot[24],
				attrRoot[23],
				attrRoot[22],
				attrRoot[21],
				attrRoot[20],
				attrRoot[19],
				attrRoot[18],
				attrRoot[17],
				attrRoot[16],
				attrRoot[15],
				attrRoot[14],
				attrRoot[13],
				attrRoot[12],
				attrRoot[11],
				attrRoot[10],
				attrRoot[9],
				attrRoot[8],
				attrRoot[7]
			}
		);
		

		// attrRoot[7] also gets the integer overload of setExpr. It sits in attrRoot[6]'s list, so
		// a change there can carry on through attrRoot[7]'s own dependants below.
		attrRoot[7].setExpr (0);

		// Same descending shape as attrRoot[6]'s list but shorter. It leaves out entries such as
		// attrRoot[1347], [1343], [1342], [13], [10] and [8], and it ends at attrRoot[9], whose
		// two selection-based dependants are set just below.
		attrRoot[7].setObserver (
			new AttrRef [] /* obs fields: 737 */{
				attrRoot[1363],
				attrRoot[1361],
				attrRoot[1360],
				attrRoot[1358],
				attrRoot[1356],
				attrRoot[1354],
				attrRoot[1352],
				attrRoot[1350],
				attrRoot[1348],
				attrRoot[1346],
				attrRoot[1345],
				attrRoot[1344],
				attrRoot[1340],
				attrRoot[1338],
				attrRoot[1336],
				attrRoot[1334],
				attrRoot[1332],
				attrRoot[1330],
				attrRoot[1328],
				attrRoot[1327],
				attrRoot[1325],
				attrRoot[1323],
				attrRoot[1321],
				attrRoot[1319],
				attrRoot[1317],
				attrRoot[1315],
				attrRoot[1313],
				attrRoot[1311],
				attrRoot[1309],
				attrRoot[1307],
				attrRoot[1305],
				attrRoot[1303],
				attrRoot[1301],
				attrRoot[1299],
				attrRoot[1297],
				attrRoot[1295],
				attrRoot[1293],
				attrRoot[1291],
				attrRoot[1289],
				attrRoot[1287],
				attrRoot[1285],
				attrRoot[1283],
				attrRoot[1281],
				attrRoot[1279],
				attrRoot[1277],
				attrRoot[1275],
				attrRoot[1273],
				attrRoot[1271],
				attrRoot[1269],
				attrRoot[1267],
				attrRoot[1265],
				attrRoot[1263],
				attrRoot[1261],
				attrRoot[1259],
				attrRoot[1257],
				attrRoot[1255],
				attrRoot[1253],
				attrRoot[1251],
				attrRoot[1249],
				attrRoot[1246],
				attrRoot[1245],
				attrRoot[1244],
				attrRoot[1243],
				attrRoot[1242],
				attrRoot[1241],
				attrRoot[1239],
				attrRoot[1238],
				attrRoot[1237],
				attrRoot[1233],
				attrRoot[1232],
				attrRoot[1230],
				attrRoot[1229],
				attrRoot[1227],
				attrRoot[1225],
				attrRoot[1223],
				attrRoot[1222],
				attrRoot[1220],
				attrRoot[1218],
				attrRoot[1216],
				attrRoot[1214],
				attrRoot[1212],
				attrRoot[1210],
				attrRoot[1208],
				attrRoot[1207],
				attrRoot[1206],
				attrRoot[1202],
				attrRoot[1200],
				attrRoot[1199],
				attrRoot[1197],
				attrRoot[1196],
				attrRoot[1194],
				attrRoot[1192],
				attrRoot[1190],
				attrRoot[1188],
				attrRoot[1186],
				attrRoot[1184],
				attrRoot[1182],
				attrRoot[1180],
				attrRoot[1178],
				attrRoot[1176],
				attrRoot[1175],
				attrRoot[1174],
				attrRoot[1170],
				attrRoot[1168],
				attrRoot[1167],
				attrRoot[1165],
				attrRoot[1163],
				attrRoot[1161],
				attrRoot[1159],
				attrRoot[1157],
				attrRoot[1155],
				attrRoot[1152],
				attrRoot[1150],
				attrRoot[1149],
				attrRoot[1148],
				attrRoot[1144],
				attrRoot[1142],
				attrRoot[1141],
				attrRoot[1140],
				attrRoot[1136],
				attrRoot[1134],
				attrRoot[1133],
				attrRoot[1132],
				attrRoot[1128],
				attrRoot[1126],
				attrRoot[1125],
				attrRoot[1124],
				attrRoot[1120],
				attrRoot[1118],
				attrRoot[1116],
				attrRoot[1114],
				attrRoot[1112],
				attrRoot[1110],
				attrRoot[1108],
				attrRoot[1106],
				attrRoot[1105],
				attrRoot[1103],
				attrRoot[1102],
				attrRoot[1100],
				attrRoot[1098],
				attrRoot[1096],
				attrRoot[1095],
				attrRoot[1093],
				attrRoot[1092],
				attrRoot[1090],
				attrRoot[1088],
				attrRoot[1086],
				attrRoot[1084],
				attrRoot[1082],
				attrRoot[1080],
				attrRoot[1078],
				attrRoot[1077],
				attrRoot[1075],
				attrRoot[1073],
				attrRoot[1071],
				attrRoot[1069],
				attrRoot[1068],
				attrRoot[1067],
				attrRoot[1063],
				attrRoot[1061],
				attrRoot[1059],
				attrRoot[1057],
				attrRoot[1055],
				attrRoot[1053],
				attrRoot[1051],
				attrRoot[1049],
				attrRoot[1047],
				attrRoot[1045],
				attrRoot[1043],
				attrRoot[1042],
				attrRoot[1040],
				attrRoot[1038],
				attrRoot[1036],
				attrRoot[1034],
				attrRoot[1032],
				attrRoot[1030],
				attrRoot[1028],
				attrRoot[1026],
				attrRoot[1024],
				attrRoot[1023],
				attrRoot[1022],
				attrRoot[1018],
				attrRoot[1016],
				attrRoot[1014],
				attrRoot[1012],
				attrRoot[1010],
				attrRoot[1008],
				attrRoot[1006],
				attrRoot[1004],
				attrRoot[1002],
				attrRoot[1000],
				attrRoot[998],
				attrRoot[996],
				attrRoot[994],
				attrRoot[992],
				attrRoot[990],
				attrRoot[988],
				attrRoot[986],
				attrRoot[984],
				attrRoot[982],
				attrRoot[981],
				attrRoot[979],
				attrRoot[977],
				attrRoot[975],
				attrRoot[973],
				attrRoot[971],
				attrRoot[969],
				attrRoot[967],
				attrRoot[965],
				attrRoot[963],
				attrRoot[961],
				attrRoot[959],
				attrRoot[957],
				attrRoot[955],
				attrRoot[953],
				attrRoot[951],
				attrRoot[949],
				attrRoot[947],
				attrRoot[945],
				attrRoot[943],
				attrRoot[941],
				attrRoot[940],
				attrRoot[939],
				attrRoot[935],
				attrRoot[933],
				attrRoot[931],
				attrRoot[929],
				attrRoot[927],
				attrRoot[925],
				attrRoot[923],
				attrRoot[921],
				attrRoot[919],
				attrRoot[917],
				attrRoot[915],
				attrRoot[913],
				attrRoot[911],
				attrRoot[909],
				attrRoot[907],
				attrRoot[905],
				attrRoot[903],
				attrRoot[901],
				attrRoot[899],
				attrRoot[897],
				attrRoot[895],
				attrRoot[893],
				attrRoot[891],
				attrRoot[889],
				attrRoot[888],
				attrRoot[886],
				attrRoot[884],
				attrRoot[882],
				attrRoot[880],
				attrRoot[878],
				attrRoot[876],
				attrRoot[874],
				attrRoot[872],
				attrRoot[870],
				attrRoot[868],
				attrRoot[866],
				attrRoot[864],
				attrRoot[862],
				attrRoot[860],
				attrRoot[858],
				attrRoot[856],
				attrRoot[854],
				attrRoot[853],
				attrRoot[852],
				attrRoot[848],
				attrRoot[846],
				attrRoot[844],
				attrRoot[842],
				attrRoot[840],
				attrRoot[838],
				attrRoot[836],
				attrRoot[834],
				attrRoot[832],
				attrRoot[830],
				attrRoot[828],
				attrRoot[826],
				attrRoot[824],
				attrRoot[822],
				attrRoot[820],
				attrRoot[818],
				attrRoot[816],
				attrRoot[814],
				attrRoot[812],
				attrRoot[810],
				attrRoot[808],
				attrRoot[806],
				attrRoot[804],
				attrRoot[802],
				attrRoot[800],
				attrRoot[798],
				attrRoot[796],
				attrRoot[794],
				attrRoot[792],
				attrRoot[790],
				attrRoot[788],
				attrRoot[786],
				attrRoot[784],
				attrRoot[782],
				attrRoot[780],
				attrRoot[779],
				attrRoot[777],
				attrRoot[775],
				attrRoot[773],
				attrRoot[771],
				attrRoot[769],
				attrRoot[767],
				attrRoot[765],
				attrRoot[763],
				attrRoot[761],
				attrRoot[759],
				attrRoot[757],
				attrRoot[755],
				attrRoot[753],
				attrRoot[751],
				attrRoot[749],
				attrRoot[747],
				attrRoot[745],
				attrRoot[743],
				attrRoot[741],
				attrRoot[739],
				attrRoot[737],
				attrRoot[735],
				attrRoot[734],
				attrRoot[733],
				attrRoot[732],
				attrRoot[730],
				attrRoot[729],
				attrRoot[728],
				attrRoot[724],
				attrRoot[722],
				attrRoot[721],
				attrRoot[719],
				attrRoot[717],
				attrRoot[715],
				attrRoot[713],
				attrRoot[711],
				attrRoot[709],
				attrRoot[707],
				attrRoot[705],
				attrRoot[703],
				attrRoot[701],
				attrRoot[699],
				attrRoot[697],
				attrRoot[695],
				attrRoot[693],
				attrRoot[691],
				attrRoot[689],
				attrRoot[686],
				attrRoot[685],
				attrRoot[684],
				attrRoot[683],
				attrRoot[682],
				attrRoot[681],
				attrRoot[680],
				attrRoot[679],
				attrRoot[678],
				attrRoot[677],
				attrRoot[676],
				attrRoot[675],
				attrRoot[674],
				attrRoot[673],
				attrRoot[672],
				attrRoot[671],
				attrRoot[670],
				attrRoot[669],
				attrRoot[668],
				attrRoot[666],
				attrRoot[665],
				attrRoot[664],
				attrRoot[660],
				attrRoot[658],
				attrRoot[656],
				attrRoot[654],
				attrRoot[652],
				attrRoot[650],
				attrRoot[648],
				attrRoot[646],
				attrRoot[644],
				attrRoot[642],
				attrRoot[641],
				attrRoot[639],
				attrRoot[637],
				attrRoot[635],
				attrRoot[633],
				attrRoot[631],
				attrRoot[629],
				attrRoot[627],
				attrRoot[625],
				attrRoot[623],
				attrRoot[621],
				attrRoot[619],
				attrRoot[617],
				attrRoot[615],
				attrRoot[613],
				attrRoot[611],
				attrRoot[608],
				attrRoot[606],
				attrRoot[604],
				attrRoot[602],
				attrRoot[600],
				attrRoot[599],
				attrRoot[597],
				attrRoot[595],
				attrRoot[593],
				attrRoot[592],
				attrRoot[590],
				attrRoot[588],
				attrRoot[586],
				attrRoot[583],
				attrRoot[580],
				attrRoot[579],
				attrRoot[577],
				attrRoot[576],
				attrRoot[575],
				attrRoot[571],
				attrRoot[569],
				attrRoot[567],
				attrRoot[566],
				attrRoot[564],
				attrRoot[562],
				attrRoot[560],
				attrRoot[558],
				attrRoot[556],
				attrRoot[554],
				attrRoot[551],
				attrRoot[549],
				attrRoot[548],
				attrRoot[547],
				attrRoot[543],
				attrRoot[541],
				attrRoot[540],
				attrRoot[538],
				attrRoot[536],
				attrRoot[534],
				attrRoot[533],
				attrRoot[531],
				attrRoot[530],
				attrRoot[528],
				attrRoot[527],
				attrRoot[525],
				attrRoot[523],
				attrRoot[521],
				attrRoot[519],
				attrRoot[517],
				attrRoot[515],
				attrRoot[513],
				attrRoot[512],
				attrRoot[510],
				attrRoot[509],
				attrRoot[507],
				attrRoot[505],
				attrRoot[503],
				attrRoot[501],
				attrRoot[499],
				attrRoot[497],
				attrRoot[495],
				attrRoot[494],
				attrRoot[492],
				attrRoot[490],
				attrRoot[488],
				attrRoot[486],
				attrRoot[484],
				attrRoot[481],
				attrRoot[478],
				attrRoot[477],
				attrRoot[476],
				attrRoot[475],
				attrRoot[474],
				attrRoot[472],
				attrRoot[471],
				attrRoot[470],
				attrRoot[466],
				attrRoot[464],
				attrRoot[462],
				attrRoot[460],
				attrRoot[458],
				attrRoot[456],
				attrRoot[454],
				attrRoot[452],
				attrRoot[450],
				attrRoot[448],
				attrRoot[446],
				attrRoot[444],
				attrRoot[442],
				attrRoot[440],
				attrRoot[438],
				attrRoot[436],
				attrRoot[434],
				attrRoot[432],
				attrRoot[430],
				attrRoot[428],
				attrRoot[426],
				attrRoot[424],
				attrRoot[423],
				attrRoot[421],
				attrRoot[419],
				attrRoot[417],
				attrRoot[415],
				attrRoot[413],
				attrRoot[411],
				attrRoot[409],
				attrRoot[407],
				attrRoot[405],
				attrRoot[403],
				attrRoot[401],
				attrRoot[399],
				attrRoot[397],
				attrRoot[395],
				attrRoot[393],
				attrRoot[392],
				attrRoot[391],
				attrRoot[387],
				attrRoot[385],
				attrRoot[383],
				attrRoot[381],
				attrRoot[380],
				attrRoot[378],
				attrRoot[376],
				attrRoot[375],
				attrRoot[373],
				attrRoot[371],
				attrRoot[369],
				attrRoot[367],
				attrRoot[365],
				attrRoot[364],
				attrRoot[362],
				attrRoot[361],
				attrRoot[360],
				attrRoot[358],
				attrRoot[357],
				attrRoot[355],
				attrRoot[353],
				attrRoot[351],
				attrRoot[349],
				attrRoot[347],
				attrRoot[345],
				attrRoot[344],
				attrRoot[342],
				attrRoot[340],
				attrRoot[338],
				attrRoot[336],
				attrRoot[334],
				attrRoot[332],
				attrRoot[330],
				attrRoot[328],
				attrRoot[326],
				attrRoot[324],
				attrRoot[322],
				attrRoot[320],
				attrRoot[318],
				attrRoot[316],
				attrRoot[314],
				attrRoot[312],
				attrRoot[310],
				attrRoot[308],
				attrRoot[306],
				attrRoot[304],
				attrRoot[302],
				attrRoot[300],
				attrRoot[298],
				attrRoot[296],
				attrRoot[294],
				attrRoot[292],
				attrRoot[290],
				attrRoot[288],
				attrRoot[287],
				attrRoot[285],
				attrRoot[284],
				attrRoot[282],
				attrRoot[280],
				attrRoot[279],
				attrRoot[277],
				attrRoot[276],
				attrRoot[274],
				attrRoot[272],
				attrRoot[270],
				attrRoot[269],
				attrRoot[267],
				attrRoot[265],
				attrRoot[263],
				attrRoot[261],
				attrRoot[259],
				attrRoot[257],
				attrRoot[255],
				attrRoot[253],
				attrRoot[251],
				attrRoot[249],
				attrRoot[247],
				attrRoot[245],
				attrRoot[243],
				attrRoot[241],
				attrRoot[240],
				attrRoot[238],
				attrRoot[236],
				attrRoot[234],
				attrRoot[232],
				attrRoot[231],
				attrRoot[230],
				attrRoot[226],
				attrRoot[224],
				attrRoot[222],
				attrRoot[221],
				attrRoot[219],
				attrRoot[217],
				attrRoot[215],
				attrRoot[213],
				attrRoot[210],
				attrRoot[208],
				attrRoot[206],
				attrRoot[204],
				attrRoot[202],
				attrRoot[200],
				attrRoot[198],
				attrRoot[196],
				attrRoot[194],
				attrRoot[192],
				attrRoot[190],
				attrRoot[188],
				attrRoot[186],
				attrRoot[184],
				attrRoot[182],
				attrRoot[180],
				attrRoot[178],
				attrRoot[176],
				attrRoot[174],
				attrRoot[173],
				attrRoot[172],
				attrRoot[168],
				attrRoot[166],
				attrRoot[164],
				attrRoot[162],
				attrRoot[160],
				attrRoot[158],
				attrRoot[156],
				attrRoot[154],
				attrRoot[152],
				attrRoot[149],
				attrRoot[147],
				attrRoot[145],
				attrRoot[143],
				attrRoot[141],
				attrRoot[139],
				attrRoot[137],
				attrRoot[134],
				attrRoot[132],
				attrRoot[130],
				attrRoot[128],
				attrRoot[126],
				attrRoot[124],
				attrRoot[122],
				attrRoot[120],
				attrRoot[118],
				attrRoot[116],
				attrRoot[115],
				attrRoot[113],
				attrRoot[109],
				attrRoot[107],
				attrRoot[105],
				attrRoot[102],
				attrRoot[101],
				attrRoot[100],
				attrRoot[98],
				attrRoot[96],
				attrRoot[94],
				attrRoot[91],
				attrRoot[89],
				attrRoot[87],
				attrRoot[85],
				attrRoot[83],
				attrRoot[81],
				attrRoot[79],
				attrRoot[77],
				attrRoot[76],
				attrRoot[75],
				attrRoot[73],
				attrRoot[72],
				attrRoot[71],
				attrRoot[67],
				attrRoot[66],
				attrRoot[65],
				attrRoot[64],
				attrRoot[63],
				attrRoot[62],
				attrRoot[61],
				attrRoot[60],
				attrRoot[59],
				attrRoot[58],
				attrRoot[57],
				attrRoot[56],
				attrRoot[55],
				attrRoot[54],
				attrRoot[53],
				attrRoot[52],
				attrRoot[51],
				attrRoot[50],
				attrRoot[49],
				attrRoot[48],
				attrRoot[47],
				attrRoot[46],
				attrRoot[45],
				attrRoot[44],
				attrRoot[43],
				attrRoot[42],
				attrRoot[41],
				attrRoot[40],
				attrRoot[39],
				attrRoot[38],
				attrRoot[37],
				attrRoot[36],
				attrRoot[35],
				attrRoot[34],
				attrRoot[33],
				attrRoot[32],
				attrRoot[31],
				attrRoot[30],
				attrRoot[29],
				attrRoot[28],
				attrRoot[27],
				attrRoot[26],
				attrRoot[25],
				attrRoot[24],
				attrRoot[23],
				attrRoot[22],
				attrRoot[21],
				attrRoot[20],
				attrRoot[19],
				attrRoot[18],
				attrRoot[17],
				attrRoot[16],
				attrRoot[15],
				attrRoot[14],
				attrRoot[12],
				attrRoot[11],
				attrRoot[9]
			}
		);
		

		// attrRoot[8] gets the integer overload and no observer list here. It is listed under
		// attrRoot[6] but not under attrRoot[7].
		attrRoot[8].setExpr (0);

		// attrRoot[9] closes the chain attrRoot[6] to attrRoot[7] to attrRoot[9]: it appears in
		// both of the long lists above.
		attrRoot[9].setExpr (0);

		// Unlike every other list in this method, the dependants here are AttrRefWithSelection
		// objects built from four integers rather than attrRoot entries. The two differ only in
		// the second argument, 3268 versus 2068.
		attrRoot[9].setObserver (
			new AttrRef [] /* obs fields: 2 */{
				new AttrRefWithSelection (0,3268, 2,1),
				new AttrRefWithSelection (0,2068, 2,1)
			}
		);

		// attrRoot[10] is listed under attrRoot[6] but not under attrRoot[7], and it gets no
		// dependant list of its own here.
		attrRoot[10].setExpr (0);

		// attrRoot[11] is given an ExprList over a zero-length array, so its formula is a list
		// with no elements rather than ValueNothing, which attrRoot[15] receives instead.
		// attrRoot[14] is set up the same way.
		attrRoot[11].setExpr (
			new ExprList (
				new Expr [0]
		)
		);
		

		// attrRoot[12] starts from Cache.c1.s50. The restriction attached next carries assignments
		// that also write this attribute.
		attrRoot[12].setExpr (
			Cache.c1.s50
		);
		

		// The restriction pairs a condition with two assignments. The condition holds while
		// attrRoot[12] is not locked. The assignments set both attrRoot[12] and attrRoot[13] to
		// integer 1 with the true flag. The condition reads the lock state of the same attribute
		// the first action writes. When the actions fire is decided inside Restriction, not in
		// this method.
		attrRoot[12].setRestriction (
			new Restriction (
				new ExprNot (
					new ExprIsLocked (
						new VariableAttr (
						attrRoot[12])
					)
				),
				new Expr [2] {
					new ActionAssign (
					attrRoot[12],
						ValueInt.New (1),
						true),
					new ActionAssign (
					attrRoot[13],
						ValueInt.New (1),
						true)
				}
			)
		);

		// attrRoot[13] gets the integer overload with 4, the only non-zero argument to that
		// overload in this method. The restriction on attrRoot[12] above also writes attrRoot[13].
		attrRoot[13].setExpr (4);
		

		// attrRoot[14] is set to an empty list, the same as attrRoot[11].
		attrRoot[14].setExpr (
			new ExprList (
				new Expr [0]
		)
		);

		// attrRoot[15] starts as ValueNothing, the same value each handler reset list first writes
		// into attrRoot[160].
		attrRoot[15].setExpr (
			ValueNothing.valueNothing
		);
		

		// True when attrRoot[98] holds and attrRoot[100] is at most Cache.c2.i714 minus 4. Writing
		// that value as N: if N were 10, any attrRoot[100] up to 6 makes this true. attrRoot[17]
		// covers the band strictly between N-4 and N, and attrRoot[18] covers exactly N. The three
		// flags never overlap and all require attrRoot[98]. Changing the offset 4 here without
		// changing it in attrRoot[17] would open a gap or an overlap between the bands.
		attrRoot[16].setExpr (
			
			new ExprAndBool (
				
				new VariableAttr (
					attrRoot[98])
				,
				
				new ExprLeInt (
					
					new VariableAttr (
						attrRoot[100])
					,
					
					new ExprSubInt (
						Cache.c2.i714
						,
						ValueInt.valueInt4
					)
					
				)
				
			)
		);

		// Among these 16 dependants are attrRoot[19], which ORs this flag, and attrRoot[30], which
		// needs it false. Every entry in attrRoot[17]'s list also appears here. This list
		// additionally holds attrRoot[765], [800], [846] and [763].
		attrRoot[16].setObserver (
			new AttrRef [] /* obs fields: 16 */{
				attrRoot[959],
				attrRoot[261],
				attrRoot[832],
				attrRoot[836],
				attrRoot[816],
				attrRoot[30],
				attrRoot[741],
				attrRoot[765],
				attrRoot[800],
				attrRoot[794],
				attrRoot[846],
				attrRoot[763],
				attrRoot[308],
				attrRoot[814],
				attrRoot[751],
				attrRoot[19]
			}
		);
		

		// Middle band: true when attrRoot[98] holds and attrRoot[100] is greater than N-4 and less
		// than N. With N = 10, values 7, 8 and 9 qualify. 6 falls to attrRoot[16] and 10 to
		// attrRoot[18]. Both bounds are strict, so the band edges are owned by the neighbouring
		// flags, and both comparisons must move together with attrRoot[16]'s offset.
		attrRoot[17].setExpr (
			
			new ExprAndBool (
				
				new ExprAndBool (
					
					new VariableAttr (
						attrRoot[98])
					,
					
					new ExprGtInt (
						
						new VariableAttr (
							attrRoot[100])
						,
						
						new ExprSubInt (
							Cache.c2.i714
							,
							ValueInt.valueInt4
						)
						
					)
					
				)
				,
				
				new ExprLtInt (
					
					new VariableAttr (
						attrRoot[100])
					,
					Cache.c2.i714
				)
				
			)
		);

		// All 12 entries here also appear in attrRoot[16]'s list, including attrRoot[19] and
		// attrRoot[30], which read this flag.
		attrRoot[17].setObserver (
			new AttrRef [] /* obs fields: 12 */{
				attrRoot[959],
				attrRoot[261],
				attrRoot[832],
				attrRoot[836],
				attrRoot[816],
				attrRoot[30],
				attrRoot[741],
				attrRoot[794],
				attrRoot[308],
				attrRoot[814],
				attrRoot[751],
				attrRoot[19]
			}
		);

		// Top band: true only when attrRoot[98] holds and attrRoot[100] equals N exactly, e.g. 10
		// when N is 10. Any value above N satisfies none of attrRoot[16], [17] or [18].
		attrRoot[18].setExpr (
			
			new ExprAndBool (
				
				new VariableAttr (
					attrRoot[98])
				,
				
				new ExprEqqInt (
					
					new VariableAttr (
						attrRoot[100])
					,
					Cache.c2.i714
				)
				
			)
		);

		// A single dependant, attrRoot[19], is passed directly rather than in an array.
		// attrRoot[22] uses the same form below.
		attrRoot[18].setObserver (attrRoot[19]);

		// attrRoot[19] ORs the three bands. With attrRoot[98] true, it is true for any
		// attrRoot[100] up to N and false above N. With N = 10, attrRoot[100] = 11 leaves all
		// three bands false and so this flag false. With attrRoot[98] false, all three bands and
		// this flag are false whatever attrRoot[100] holds.
		attrRoot[19].setExpr (
			
			new ExprOrBool (
				
				new VariableAttr (
					attrRoot[16])
				,
				
				new ExprOrBool (
					
					new VariableAttr (
						attrRoot[17])
					,
					
					new VariableAttr (
						attrRoot[18])
				)
				
			)
		);

		// None of these 21 dependants appears in the lists of attrRoot[16] or [17]. Several of
		// them, such as attrRoot[1251], [1283] and [1330], also appear under attrRoot[27].
		attrRoot[19].setObserver (
			new AttrRef [] /* obs fields: 21 */{
				attrRoot[1200],
				attrRoot[357],
				attrRoot[907],
				attrRoot[866],
				attrRoot[1283],
				attrRoot[1307],
				attrRoot[1295],
				attrRoot[1289],
				attrRoot[1301],
				attrRoot[1313],
				attrRoot[1184],
				attrRoot[1180],
				attrRoot[1199],
				attrRoot[1190],
				attrRoot[1321],
				attrRoot[1275],
				attrRoot[1267],
				attrRoot[1261],
				attrRoot[1255],
				attrRoot[1251],
				attrRoot[1330]
			}
		);
		

		// True when attrRoot[149] equals Cache.c2.f716 and attrRoot[152] equals Cache.c2.f690,
		// both compared as dates. The handler branches on this flag in three reset lists: when it
		// holds they zero attrRoot[486] and [499], otherwise they run Cache.c1.ea38. In the (45,
		// 18) and (47, 17) lists, this check comes after those lists have zeroed attrRoot[149] and
		// [152], the two inputs read here.
		attrRoot[20].setExpr (
			
			new ExprAndBool (
				
				new ExprEqqDate (
					
					new VariableAttr (
						attrRoot[149])
					,
					Cache.c2.f716
				)
				,
				
				new ExprEqqDate (
					
					new VariableAttr (
						attrRoot[152])
					,
					Cache.c2.f690
				)
				
			)
		);

		// attrRoot[160] is the only dependant. The handler also writes attrRoot[160] directly:
		// Cache.c13.s6150 when all four references are empty, and ValueNothing then 0 in every
		// reset list.
		attrRoot[20].setObserver (
			new AttrRef [] /* obs fields: 1 */{
				attrRoot[160]
			}
		);
		

		// True when N minus attrRoot[219] is at least Cache.c1.i331. Hypothetical example: N = 10
		// and a threshold of 3 give true for attrRoot[219] = 6 (10 - 6 = 4) and false for
		// attrRoot[219] = 8 (10 - 8 = 2). Every handler reset list sets attrRoot[219] to 0, which
		// makes the left side equal to N. attrRoot[22] repeats this test against a second
		// threshold.
		attrRoot[21].setExpr (
			new ExprGeInt (
				
				new ExprSubInt (
					Cache.c2.i714,
					
					new VariableAttr (
						attrRoot[219])
				)
				,
				Cache.c1.i331
			)
		);

		// attrRoot[357], [358], [362] and [365] are listed both here and under attrRoot[30].
		// attrRoot[357] also appears under attrRoot[19], so it can be reached through three
		// different flags.
		attrRoot[21].setObserver (
			new AttrRef [] /* obs fields: 7 */{
				attrRoot[365],
				attrRoot[362],
				attrRoot[358],
				attrRoot[1216],
				attrRoot[1214],
				attrRoot[1212],
				attrRoot[357]
			}
		);
		

		// Same difference as attrRoot[21], N minus attrRoot[219], but compared with Cache.c1.i332.
		// The two flags can disagree only because their thresholds differ.
		attrRoot[22].setExpr (
			new ExprGeInt (
				
				new ExprSubInt (
					Cache.c2.i714,
					
					new VariableAttr (
						attrRoot[219])
				)
				,
				Cache.c1.i332
			)
		);

		// attrRoot[186] is the single dependant. Of the handler's reset lists, only the (39, 9)
		// list zeroes attrRoot[186].
		attrRoot[22].setObserver (attrRoot[186]);
		

		// attrRoot[23] mirrors attrRoot[497], which the (4, 8), (45, 18) and (47, 17) reset lists
		// zero. Through this copy, the value reaches attrRoot[24] and two further entries.
		attrRoot[23].setExpr (
			new VariableAttr (
				attrRoot[497])
		);

		// attrRoot[24], listed first, is the attribute whose formula reads this value.
		// attrRoot[1246] and [1245] also appear in the lists of attrRoot[6] and [7].
		attrRoot[23].setObserver (
			new AttrRef [] /* obs fields: 3 */{
				attrRoot[24],
				attrRoot[1246],
				attrRoot[1245]
			}
		);

		// attrRoot[24] passes one double to FunUserDef.PosValue_428: Cache.c7.f3071 times
		// Cache.c8.i3836, minus attrRoot[23]. Hypothetical example: factors 2.5 and 4 with
		// attrRoot[23] = 3 give an argument of 10 - 3 = 7. The product uses ExprMulDouble even
		// though one operand is named as an integer, so the subtraction is done as a double.
		attrRoot[24].setExpr (
			new ExprFun (
				FunUserDef.PosValue_428,
				new Expr [1] {
					new ExprSubDouble (
						new ExprMulDouble (
							Cache.c7.f3071,
							Cache.c8.i3836
						),
						new VariableAttr (
							attrRoot[23])
					)
				}
			)
		);
		
		// attrRoot[25] copies attrRoot[519]. One of its dependants, attrRoot[523], is zeroed
		// directly by the (4, 8) and (45, 18) reset lists.
		attrRoot[25].setExpr (
			new VariableAttr (
				attrRoot[519])
		);

		// attrRoot[523] and [524] here also appear in the lists of attrRoot[27], [28] and [29].
		attrRoot[25].setObserver (
			new AttrRef [] /* obs fields: 3 */{
				attrRoot[524],
				attrRoot[909],
				attrRoot[523]
			}
		);
		
		// attrRoot[26] copies attrRoot[118], the same flag that picks the branch in attrRoot[31].
		attrRoot[26].setExpr (
			new VariableAttr (
				attrRoot[118])
		);

		// Both dependants, attrRoot[794] and [751], also appear in the lists of attrRoot[16] and
		// [17].
		attrRoot[26].setObserver (
			new AttrRef [] /* obs fields: 2 */{
				attrRoot[794],
				attrRoot[751]
			}
		);
		

		// True when attrRoot[219] has a value and Cache.c2.i783 is greater than or equal to it.
		// Because the emptiness test is ANDed in, an empty attrRoot[219] yields false whatever the
		// comparison would give. attrRoot[28] and [29] both need this flag to be false.
		attrRoot[27].setExpr (
			
			new ExprAndBool (
				
				new ExprAnythingIn (
					
					new VariableAttr (
						attrRoot[219])
				)
				,
				
				new ExprGeInt (
					Cache.c2.i783
					,
					
					new VariableAttr (
						attrRoot[219])
				)
				
			)
		);

		// The 27 dependants include attrRoot[28] and [29], which negate this flag, and many
		// entries also listed under attrRoot[19], such as attrRoot[1251] to [1330].
		attrRoot[27].setObserver (
			new AttrRef [] /* obs fields: 27 */{
				attrRoot[959],
				attrRoot[524],
				attrRoot[482],
				attrRoot[261],
				attrRoot[907],
				attrRoot[1283],
				attrRoot[1307],
				attrRoot[1295],
				attrRoot[1289],
				attrRoot[1301],
				attrRoot[481],
				attrRoot[1313],
				attrRoot[523],
				attrRoot[816],
				attrRoot[741],
				attrRoot[1199],
				attrRoot[308],
				attrRoot[814],
				attrRoot[1321],
				attrRoot[1275],
				attrRoot[1267],
				attrRoot[1261],
				attrRoot[1255],
				attrRoot[1251],
				attrRoot[29],
				attrRoot[28],
				attrRoot[1330]
			}
		);
		

		// True when attrRoot[27] is false and attrRoot[192] holds. For example, an empty
		// attrRoot[219] forces attrRoot[27] false, so this flag then simply follows attrRoot[192].
		attrRoot[28].setExpr (
			
			new ExprAndBool (
				
				new ExprNot (
					
					new VariableAttr (
						attrRoot[27])
				)
				,
				
				new VariableAttr (
					attrRoot[192])
				
			)
		);

		// These 17 entries are exactly attrRoot[29]'s list plus attrRoot[907].
		attrRoot[28].setObserver (
			new AttrRef [] /* obs fields: 17 */{
				attrRoot[524],
				attrRoot[482],
				attrRoot[907],
				attrRoot[1283],
				attrRoot[1307],
				attrRoot[1295],
				attrRoot[1301],
				attrRoot[481],
				attrRoot[1313],
				attrRoot[523],
				attrRoot[1321],
				attrRoot[1275],
				attrRoot[1267],
				attrRoot[1261],
				attrRoot[1255],
				attrRoot[1251],
				attrRoot[1330]
			}
		);
		

		// Same shape as attrRoot[28], but gated by attrRoot[180] instead of attrRoot[192]. With
		// attrRoot[27] true, both flags are false.
		attrRoot[29].setExpr (
			
			new ExprAndBool (
				
				new ExprNot (
					
					new VariableAttr (
						attrRoot[27])
				)
				,
				
				new VariableAttr (
					attrRoot[180])
				
			)
		);

		attrRoot[29].setObserver (
			new AttrRef [] /* obs fields: 16 */{
				attrRoot[524],
				attrRoot[482],
				attrRoot[1283],
				attrRoot[1307],
				attrRoot[1295],
				attrRoot[1301],
				attrRoot[481],
				attrRoot[1313],
				attrRoot[523],
				attrRoot[1321],
				attrRoot[1275],
				attrRoot[1267],
				attrRoot[1261],
				attrRoot[1255],
				attrRoot[1251],
				attrRoot[1330]
			}
		);
		

		// True when attrRoot[219] is at least Cache.c2.i784 and neither attrRoot[16] nor
		// attrRoot[17] holds. attrRoot[18] is not tested, so this flag can be true together with
		// the top band, where attrRoot[100] equals N.
		attrRoot[30].setExpr (
			
			new ExprAndBool (
				
				new ExprAndBool (
					
					new ExprGeInt (
						
						new VariableAttr (
							attrRoot[219])
						,
						Cache.c2.i784
					)
					,
					
					new ExprNot (
						
						new VariableAttr (
							attrRoot[16])
					)
					
				)
				,
				
				new ExprNot (
					
					new VariableAttr (
						attrRoot[17])
				)
				
			)
		);

		// The eight dependants include attrRoot[816] and [741], which attrRoot[16] and [17] also
		// list, and attrRoot[1289], which attrRoot[19] lists.
		attrRoot[30].setObserver (
			new AttrRef [] /* obs fields: 8 */{
				attrRoot[365],
				attrRoot[362],
				attrRoot[361],
				attrRoot[358],
				attrRoot[357],
				attrRoot[1289],
				attrRoot[816],
				attrRoot[741]
			}
		);
		

		// When attrRoot[118] holds, the result is Cache.c8.f3575. Otherwise it is attrRoot[113]
		// divided by Cache.c17.f8031. Hypothetical example: attrRoot[118] false, attrRoot[113] =
		// 50 and a divisor of 2 give 25. attrRoot[26] copies the same attrRoot[118].
		attrRoot[31].setExpr (
			
			new ExprIf (
				
				new VariableAttr (
					attrRoot[118])
				,
				Cache.c8.f3575
				,
				
				new ExprDivDouble (
					
					new VariableAttr (
						attrRoot[113])
					,
					Cache.c17.f8031
				)
				
			)
		);

		// attrRoot[959], [261] and [308] here also appear in the lists of attrRoot[16] and [17].
		attrRoot[31].setObserver (
			new AttrRef [] /* obs fields: 6 */{
				attrRoot[994],
				attrRoot[959],
				attrRoot[369],
				attrRoot[261],
				attrRoot[371],
				attrRoot[308]
			}
		);
		

		// True when attrRoot[81] or attrRoot[83] equals either Cache.c17.s8029 or Cache.c17.s8030.
		// That makes four string comparisons joined by nested ORs. Adding a third accepted string
		// would need two more comparisons, one per attribute.
		attrRoot[32].setExpr (
			
			new ExprOrBool (
				
				new ExprEqqString (
					
					new VariableAttr (
						attrRoot[81])
					,
					Cache.c17.s8029
				)
				,
				
				new ExprOrBool (
					
					new ExprEqqString (
						
						new VariableAttr (
							attrRoot[83])
						,
						Cache.c17.s8029
					)
					,
					
					new ExprOrBool (
						
						new ExprEqqString (
							
							new VariableAttr (
								attrRoot[81])
							,
							Cache.c17.s8030
						)
						,
						
						new ExprEqqString (
							
							new VariableAttr (
								attrRoot[83])
							,
							Cache.c17.s8030
						)
						
					)
					
				)
				
			)
		);

		// attrRoot[765], [800], [794] and [846] here are also listed under attrRoot[16], so both
		// flags notify them.
		attrRoot[32].setObserver (
			new AttrRef [] /* obs fields: 7 */{
				attrRoot[765],
				attrRoot[800],
				attrRoot[794],
				attrRoot[846],
				attrRoot[796],
				attrRoot[749],
				attrRoot[751]
			}
		);
		

		// When reference (1, 9, 7, valueInt1) is not empty, the result comes from reference (1,
		// 79, 7, valueInt1). If that equals the tuple (3, N) or (4, N), the result is (2, N);
		// otherwise the value passes through unchanged. When reference (1, 9) is empty, the result
		// is (0, ValueNothing). Examples: (3, N) and (4, N) both become (2, N), while (5, N) stays
		// (5, N). Every handler reset list also assigns 0 to attrRoot[33].
		attrRoot[33].setExpr (
			
			new ExprIf (
				
				new ExprNotEmpty (
					
					new VariableAttr (
					new AttrRefWithIndex ( 1, 9, /*N7*/ 7,
						ValueInt.valueInt1
					)
					)
				)
				,
				
				new ExprIf (
					
					new ExprOrBool (
						
						new ExprEqqAny (
							
							new VariableAttr (
							new AttrRefWithIndex ( 1, 79, /*N7*/ 7,
								ValueInt.valueInt1
							)
							)
							,
							
							new ExprTuple (
							new Expr[2]
{
	ValueInt.valueInt3,
	Cache.c2.i714
}
							)
						)
						,
						
						new ExprEqqAny (
							
							new VariableAttr (
							new AttrRefWithIndex ( 1, 79, /*N7*/ 7,
								ValueInt.valueInt1
							)
							)
							,
							
							new ExprTuple (
							new Expr[2]
{
	ValueInt.valueInt4,
	Cache.c2.i714
}
							)
						)
					)
					,
					
					new ExprTuple (
					new Expr[2]
{
	ValueInt.valueInt2,
	Cache.c2.i714
}
					)
					,
					
					new VariableAttr (
					new AttrRefWithIndex ( 1, 79, /*N7*/ 7,
						ValueInt.valueInt1
					)
					)
				)
				,
				
				new ExprTuple (
				new Expr[2]
{
	ValueInt.valueInt0,
	ValueNothing.valueNothing
}
				)
			)
		);
		

		// The six dependants include attrRoot[98] and [100], the inputs of attrRoot[16] to [18],
		// and attrRoot[160]. After this list the method calls anothermethod0 and returns.
		attrRoot[33].setObserver (
			new AttrRef [] /* obs fields: 6 */{
				attrRoot[160],
				attrRoot[96],
				attrRoot[94],
				attrRoot[87],
				attrRoot[100],
				attrRoot[98]
			}
		);

		//------------------------
		#region anothermethod
		anothermethod0();
		#endregion
		//------------------------
	} //--- BuildRef 
}
