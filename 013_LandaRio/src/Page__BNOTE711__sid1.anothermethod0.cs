/*
 * Sets up a block of form attributes in formRoot.attr, each addressed by a fixed index, by giving
 * each one a formula, a restriction or an observer list. setExpr takes a constant or an expression
 * tree whose VariableAttr nodes read other attributes. setRestriction takes a Restriction: a first
 * argument (a constant or a condition) and a list of actions that assign attributes. setObserver
 * takes dependants, and wherever both ends are set up here, an attribute's observers are exactly
 * the attributes whose formulas read it, so each read edge is written twice. The biggest group
 * computes ADDON from an account list through a cached lookup, and most of the rest derives
 * visibility flags and labels from amount fields and PRINTER.
 */
using System;
using System.Collections.Generic;
using LandaRio.Delf.Base;

public partial class Page__BNOTE711__sid1 : Page
{

    /// <summary>
    /// Builds objects and wires them together without reading any attribute's current value.
    /// Entries are known only by index, and the inline names repeat across indices (ORDAMOUNT31
    /// tags both at__[213] and at__[479]), so trace dependencies by index, not by name.
    /// </summary>
    private void anothermethod0()
	{
		// Local alias of the attribute array, so every index below refers to the same
		// formRoot.attr slots.
		Attr[] at__ = formRoot.attr;
		Section[] sc__ = formRoot.node;
		// SALDO starts as nothing and registers TRANSSUM as a dependant; TRANSNR and TEXT1 below
		// do the same with HEADLINE.
		at__[859].setExpr(ValueNothing.valueNothing/* FIELD=.SALDO */);
		at__[859].setObserver(at__[858]/* .TRANSSUM */);
		at__[860].setExpr(0/* FIELD=.TRANSNR */);
		at__[860].setObserver(at__[854]/* .HEADLINE */);
		at__[861].setExpr(ValueNothing.valueNothing/* FIELD=.TEXT1 */);
		at__[861].setObserver(at__[854]/* .HEADLINE */);
		// When DElendePost is true, TOTLABEL takes valueString0; otherwise it takes a cached
		// string. CASHLABEL and CBLABEL use the same pattern.
		at__[863].setExpr(
			/* IF */ new ExprIf(
				new VariableAttr(
					at__[34]/* ^.DElendePost */),
				ValueString.valueString0,
				Cache.c9.s4201)/* FIELD=.TOTLABEL */);
		// Both VISIBLE, which tests whether TOTLABEL is empty, and PRINTCONTROL are told about
		// TOTLABEL.
		at__[863].setObserver(at__[864]/* .VISIBLE */,at__[23]/* ^.PRINTCONTROL */);
		// By De Morgan, NOT(NOT PRINTER AND label not empty) equals PRINTER OR label empty. For
		// example, with PRINTER false and TOTLABEL holding text, the result is false; with PRINTER
		// true, it is true whatever the label holds. CONTROL17 and the CASH, CB and FAB visibility
		// flags repeat this shape.
		at__[864].setExpr(
			/* Not */ new ExprNot(
				/* And */ new ExprAndBool(
					/* Not */ new ExprNot(
						new VariableAttr(
							at__[933]/* ^.PRINTER */)),
					/* <> */ new ExprNotEmpty(
						new VariableAttr(
							at__[863]/* TOTLABEL */)))))/* FIELD=.VISIBLE */;
		// ADDON is chosen in order. If ADDLOCKED is set, it is the stored OLDVISIBLE. Otherwise,
		// if ADDACLIST is empty, it is nothing (OR with constant 0 leaves only the emptiness
		// test). Otherwise it is ADDVATVALUE, negated when LOCKED is set. Example: ADDLOCKED
		// false, a non-empty list, ADDVATVALUE 250 and LOCKED 1 give -250.
		at__[866].setExpr(
			/* IF */ new ExprIf(
				new VariableAttr(
					at__[867]/* ADDLOCKED */),
				new VariableAttr(
					at__[873]/* OLDVISIBLE */),
				/* IF */ new ExprIf(
					/* OR */ new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(
								at__[869]/* ADDACLIST */))),
					ValueNothing.valueNothing,
					/* IF */ new ExprIf(
						new VariableAttr(
							at__[872]/* LOCKED */),
						/* - */ new ExprUminusDouble(
							new VariableAttr(
								at__[870]/* ADDVATVALUE */)),
						new VariableAttr(
							at__[870]/* ADDVATVALUE */)))))/* FIELD=.ADDON */;
		// ADDON is given zero decimals.
		at__[866].Decimals = 0;
		// The restriction's action list runs two IFs. First, if ADDON is locked, it empties
		// ADDACLIST and zeroes OLDVALUE% and LOCKED; otherwise it uses the cached list
		// Cache.c1.ea18. Second, if ADDLOCKED is set or the list is empty, it copies ADDON into
		// OLDVISIBLE, and otherwise it sets OLDVISIBLE to nothing. That copy is the value ADDON's
		// own formula returns while ADDLOCKED is set.
		at__[866].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					/* IF */ new ExprIf(
						/* IS LOCKED */ new ExprIsLocked(
							new VariableAttr(
								at__[866]/* ADDON */)),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									at__[869]/* ADDACLIST */,
									/* List */ new ExprList(new Expr[0]),
									false),
								new ActionAssign(
									at__[871]/* OLDVALUE% */,
									ValueInt.New(0),
									true),
								new ActionAssign(
									at__[872]/* LOCKED */,
									ValueInt.New(0),
									true)}),
						new ActionList(
							Cache.c1.ea18)),
					/* IF */ new ExprIf(
						/* OR */ new ExprOrBool(
							new VariableAttr(
								at__[867]/* ADDLOCKED */),
							/* OR */ new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(
										at__[869]/* ADDACLIST */)))),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									at__[873]/* OLDVISIBLE */,
									new VariableAttr(
										at__[866]/* ADDON */),
									false)}),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									at__[873]/* OLDVISIBLE */,
									ValueNothing.valueNothing,
									false)}))}));
		// FIRSTADDITIONAL's INSERTFIRST formula reads ADDON through ExprAnythingIn.
		at__[866].setObserver(at__[875]/* ^.FIRSTADDITIONAL */);
		// ADDLOCKED is NOT(ADDACLIST not empty), so its formula is true exactly when the list is
		// empty.
		at__[867].setExpr(
			/* Not */ new ExprNot(
				/* <> */ new ExprNotEmpty(
					new VariableAttr(
						at__[869]/* ADDACLIST */))))/* FIELD=? */;
		// Whenever ADDLOCKED is false, this restriction assigns 0 to ADDON. When ADDLOCKED is
		// true, it falls back to the shared action list Cache.c1.ea18.
		at__[867].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					/* IF */ new ExprIf(
						/* Not */ new ExprNot(
							new VariableAttr(
								at__[867]/* ADDLOCKED */)),
						new ActionList(
							new Expr[] {
								new ActionAssign(
									at__[866]/* ADDON */,
									ValueInt.New(0),
									true)}),
						new ActionList(
							Cache.c1.ea18))}));
		// ADDON is the only attribute whose formula reads ADDLOCKED.
		at__[867].setObserver(at__[866]/* ADDON */);
		// ADDVAT starts at 0. Until ADDACLIST's restriction sets it to 1, ADDVATVALUE takes its
		// fallback branch and returns OLDVALUE%.
		at__[868].setExpr(0)/* FIELD=? */;
		at__[868].setObserver(at__[870]/* ^.ADDVATVALUE */);
		at__[869].setExpr(/* List */ new ExprList(new Expr[0]))/* FIELD=? */;
		// Any action run from ADDACLIST's restriction sets ADDVAT to 1, which arms one fresh
		// account lookup in ADDVATVALUE.
		at__[869].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ActionAssign(
						at__[868]/* ADDVAT */,
						ValueInt.New(1),
						false)}));
		// ADDVATVALUE, ADDLOCKED and ADDON all read the list, so all three are listed here.
		at__[869].setObserver(at__[870]/* ^.ADDVATVALUE */,at__[867]/* ADDLOCKED */,at__[866]/* ADDON */);
		// The lookup runs only when ADDVAT and the indexed T_ACCNO reference are both true. It
		// calls the external function GetSaldoFromKontoList with the list and -1 and types the
		// result as currency. Otherwise the formula returns OLDVALUE%.
		at__[870].setExpr(
			/* IF */ new ExprIf(
				/* AND */ new ExprAndBool(
					new VariableAttr(
						at__[868]/* ADDVAT */),
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)/* T_ACCNO */)),
				/* GetSaldoFromKontoList */ new ExprExtFun(
					"GetSaldoFromKontoList",
					LandaRio.Delf.Base.Type.typeCurrency,
					new Expr[] {
						new VariableAttr(
							at__[869]/* ADDACLIST */),
						/* UMI */ new ExprUminusInt(
							ValueInt.valueInt1)},
					Cache.c5.ta2282),
				new VariableAttr(
					at__[871]/* OLDVALUE% */))/* FIELD=.ADDVATVALUE */);
		// The condition matches the one in the formula above. The actions clear ADDVAT and copy
		// the current ADDVATVALUE into OLDVALUE%. After they run, the fallback branch returns that
		// copy; for example, a lookup result of 250 stays 250 until ADDACLIST re-arms ADDVAT.
		at__[870].setRestriction(
			new Restriction(
				/* AND */ new ExprAndBool(
					new VariableAttr(
						at__[868]/* ADDVAT */),
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)/* T_ACCNO */)),
				new Expr[] {
					new ActionAssign(
						at__[868]/* ADDVAT */,
						ValueInt.New(0),
						false),
					new ActionAssign(
						at__[871]/* OLDVALUE% */,
						new VariableAttr(
							at__[870]/* ADDVATVALUE */),
						false)}));
		at__[870].setObserver(at__[866]/* ADDON */);
		// OLDVALUE% starts as nothing, so ADDVATVALUE is nothing until the first lookup result is
		// stored.
		at__[871].setExpr(ValueNothing.valueNothing)/* FIELD=.OLDVALUE% */;
		at__[871].setObserver(at__[870]/* ADDVATVALUE */);
		// LOCKED starts at 0, so ADDON keeps the sign of ADDVATVALUE. The locked branch of ADDON's
		// restriction resets LOCKED to 0.
		at__[872].setExpr(0)/* FIELD=? */;
		at__[872].setObserver(at__[866]/* ADDON */);
		// OLDVISIBLE holds the ADDON value captured by ADDON's restriction and starts as nothing.
		at__[873].setExpr(ValueNothing.valueNothing)/* FIELD=.OLDVISIBLE */;
		at__[873].setObserver(at__[866]/* ADDON */);
		// INSERTFIRST is true when either HEADLINE or ADDON has any content.
		at__[875].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprAnythingIn(
					new VariableAttr(
						at__[854]/* HEADLINE */)),
				/* <> */ new ExprAnythingIn(
					new VariableAttr(
						at__[866]/* ADDON */))))/* FIELD=.INSERTFIRST */;
		// WORK1 is true when WORKSTRING differs from valueString0.
		at__[877].setExpr(
			/* <> */ new ExprNeqString(
				new VariableAttr(
					at__[879]/* WORKSTRING */),
				ValueString.valueString0)/* FIELD=.WORK1 */);
		at__[879].setExpr(ValueNothing.valueNothing)/* FIELD=.WORKSTRING */;
		// Both WORKSTRINGLENGTH and WORK1 read WORKSTRING, so both are registered here.
		at__[879].setObserver(at__[880]/* .WORKSTRINGLENGTH */,at__[877]/* ^.WORK1 */);
		// The length is computed plus one. For example, "SOLMEREN" gives 4 and an empty string gives 1.
		at__[880].setExpr(
			/* + */ new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(
						at__[879]/* WORKSTRING */)),
				ValueInt.valueInt1)/* FIELD=.WORKSTRINGLENGTH */);
		// HASNOTETEXT compares NOTETEXT1 with valueString0 in the same way WORK1 compares
		// WORKSTRING.
		at__[882].setExpr(
			/* <> */ new ExprNeqString(
				new VariableAttr(
					at__[774]/* NOTETEXT1 */),
				ValueString.valueString0)/* FIELD=.HASNOTETEXT */);
		// RENTEOVERSKRIDELSE is true if ORDAMOUNT34 or ORDAMOUNT33 is non-zero, or if any of the
		// six fee flags below is set. The amounts are compared as doubles against integer 0.
		at__[884].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[65]/* ORDAMOUNT34 */),
					ValueInt.valueInt0),
				/* OR */ new ExprOrBool(
					/* <> */ new ExprNeqDouble(
						new VariableAttr(
							at__[75]/* ORDAMOUNT33 */),
						ValueInt.valueInt0),
					/* OR */ new ExprOrBool(
						new VariableAttr(
							at__[886]/* ANYTRANSFEES */),
						/* OR */ new ExprOrBool(
							new VariableAttr(
								at__[888]/* ANYORDFEES */),
							/* OR */ new ExprOrBool(
								new VariableAttr(
									at__[890]/* ANYAUTOTRFEES */),
								/* OR */ new ExprOrBool(
									new VariableAttr(
										at__[896]/* ANYSTANDINGFEES */),
									/* OR */ new ExprOrBool(
										new VariableAttr(
											at__[898]/* ANYTEXT4ACCHEAD */),
										new VariableAttr(
											at__[900]/* ANYADDITIONALFEES */)))))))))/* FIELD=.RENTEOVERSKRIDELSE */;
		// VISFORDRAG is the only registered dependant, because its formula reads this flag.
		at__[884].setObserver(at__[912]/* VIS */);
		// Each fee flag is true if either of its two amounts is non-zero. For example, ORDAMOUNT38
		// = 0 and ORDAMOUNT31 = 12.5 give true.
		at__[886].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[203]/* ORDAMOUNT38 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[213]/* ORDAMOUNT31 */),
					ValueInt.valueInt0)))/* FIELD=.ANYTRANSFEES */;
		// Each fee flag feeds both VISFORDRAG and RENTEOVERSKRIDELSE, so both formulas depend on
		// it.
		at__[886].setObserver(at__[912]/* .VIS */,at__[884]/* .RENTEOVERSKRIDELSE */);
		at__[888].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[249]/* ORDAMOUNT18 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[259]/* ORDAMOUNT13 */),
					ValueInt.valueInt0)))/* FIELD=.ANYORDFEES */;
		at__[888].setObserver(at__[912]/* .VIS */,at__[884]/* .RENTEOVERSKRIDELSE */);
		at__[890].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[272]/* ORDAMOUNT6 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[282]/* ORDAMOUNT12 */),
					ValueInt.valueInt0)))/* FIELD=.ANYAUTOTRFEES */;
		at__[890].setObserver(at__[912]/* .VIS */,at__[884]/* .RENTEOVERSKRIDELSE */);
		// ACTFREE_TXT2 starts as valueString0, and its length and CONTROL17 visibility follow it.
		at__[892].setExpr(ValueString.valueString0)/* FIELD=.ACTFREE_TXT2 */;
		at__[892].setObserver(at__[894]/* .POSTTEXTLENGTH */,at__[893]/* .CONTROL17 */);
		at__[893].setExpr(
			/* Not */ new ExprNot(
				/* And */ new ExprAndBool(
					/* Not */ new ExprNot(
						new VariableAttr(
							at__[933]/* ^.PRINTER */)),
					/* <> */ new ExprNotEmpty(
						new VariableAttr(
							at__[892]/* ACTFREE_TXT2 */)))))/* FIELD=.CONTROL17 */;
		// The length is one more than the text's character count. For example, a five-character
		// text gives 6.
		at__[894].setExpr(
			/* + */ new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(
						at__[892]/* ACTFREE_TXT2 */)),
				ValueInt.valueInt1)/* FIELD=? */);
		at__[896].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[410]/* ORDAMOUNT32 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[420]/* ORDAMOUNT30 */),
					ValueInt.valueInt0)))/* FIELD=.ANYSTANDINGFEES */;
		at__[896].setObserver(at__[912]/* .VIS */,at__[884]/* .RENTEOVERSKRIDELSE */);
		at__[898].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[629]/* ORDAMOUNT23 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[619]/* ORDAMOUNT29 */),
					ValueInt.valueInt0)))/* FIELD=.ANYTEXT4ACCHEAD */;
		at__[898].setObserver(at__[912]/* .VIS */,at__[884]/* .RENTEOVERSKRIDELSE */);
		at__[900].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[100]/* ORDAMOUNT37 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[90]/* ORDAMOUNT27 */),
					ValueInt.valueInt0)))/* FIELD=.ANYADDITIONALFEES */;
		at__[900].setObserver(at__[912]/* .VIS */,at__[884]/* .RENTEOVERSKRIDELSE */);
		// ANYAMOUNT is true if ORDAMOUNT15 or ORDAMOUNT11 is non-zero, or if any of the EXTERN,
		// INTERNAL, RETUR, NOTE or COMMISSION flags is set. Each of those is a two-amount test
		// like the fee flags.
		at__[902].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[295]/* ORDAMOUNT15 */),
					ValueInt.valueInt0),
				/* OR */ new ExprOrBool(
					/* <> */ new ExprNeqDouble(
						new VariableAttr(
							at__[305]/* ORDAMOUNT11 */),
						ValueInt.valueInt0),
					/* OR */ new ExprOrBool(
						new VariableAttr(
							at__[904]/* ANYEXTERN */),
						/* OR */ new ExprOrBool(
							new VariableAttr(
								at__[906]/* ANYINTERNAL */),
							/* OR */ new ExprOrBool(
								new VariableAttr(
									at__[908]/* ANYRETUR */),
								/* OR */ new ExprOrBool(
									new VariableAttr(
										at__[910]/* ANYNOTE */),
									new VariableAttr(
										at__[914]/* ANYCOMMISSION */))))))))/* FIELD=.ANYAMOUNT */;
		// ORDAMOUNT2 at at__[653] is the dependant of ANYAMOUNT and of each flag feeding it.
		at__[902].setObserver(at__[653]/* .ORDAMOUNT2 */);
		at__[904].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[341]/* ORDAMOUNT36 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[351]/* ORDAMOUNT26 */),
					ValueInt.valueInt0)))/* FIELD=.ANYEXTERN */;
		at__[904].setObserver(at__[902]/* .ANYAMOUNT */,at__[653]/* .ORDAMOUNT2 */);
		at__[906].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[364]/* ORDAMOUNT25 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[374]/* ORDAMOUNT35 */),
					ValueInt.valueInt0)))/* FIELD=.ANYINTERNAL */;
		at__[906].setObserver(at__[902]/* .ANYAMOUNT */,at__[653]/* .ORDAMOUNT2 */);
		at__[908].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[433]/* ORDAMOUNT28 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[443]/* ORDAMOUNT24 */),
					ValueInt.valueInt0)))/* FIELD=.ANYRETUR */;
		at__[908].setObserver(at__[902]/* .ANYAMOUNT */,at__[653]/* .ORDAMOUNT2 */);
		at__[910].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[144]/* ORDAMOUNT21 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[134]/* ORDAMOUNT17 */),
					ValueInt.valueInt0)))/* FIELD=.ANYNOTE */;
		at__[910].setObserver(at__[902]/* .ANYAMOUNT */,at__[653]/* .ORDAMOUNT2 */);
		// RENTEOVERSKRIDELSE already ORs the six fee flags, so VISFORDRAG adds only one new input:
		// whether ORDAMOUNT22 or ORDAMOUNT19 at at__[701] and at__[703] is non-zero.
		at__[912].setExpr(
			/* OR */ new ExprOrBool(
				new VariableAttr(
					at__[884]/* RENTEOVERSKRIDELSE */),
				/* OR */ new ExprOrBool(
					new VariableAttr(
						at__[886]/* ANYTRANSFEES */),
					/* OR */ new ExprOrBool(
						new VariableAttr(
							at__[888]/* ANYORDFEES */),
						/* OR */ new ExprOrBool(
							new VariableAttr(
								at__[890]/* ANYAUTOTRFEES */),
							/* OR */ new ExprOrBool(
								new VariableAttr(
									at__[896]/* ANYSTANDINGFEES */),
								/* OR */ new ExprOrBool(
									new VariableAttr(
										at__[898]/* ANYTEXT4ACCHEAD */),
									/* OR */ new ExprOrBool(
										new VariableAttr(
											at__[900]/* ANYADDITIONALFEES */),
										/* OR */ new ExprOrBool(
											/* <> */ new ExprNeqDouble(
												new VariableAttr(
													at__[701]/* ORDAMOUNT22 */),
												ValueInt.valueInt0),
											/* <> */ new ExprNeqDouble(
												new VariableAttr(
													at__[703]/* ORDAMOUNT19 */),
												ValueInt.valueInt0))))))))))/* FIELD=.VISFORDRAG */;
		// ANYCOMMISSION is the last operand of ANYAMOUNT's OR chain.
		at__[914].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[180]/* ORDAMOUNT14 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[190]/* ORDAMOUNT10 */),
					ValueInt.valueInt0)))/* FIELD=.ANYCOMMISSION */;
		at__[914].setObserver(at__[902]/* .ANYAMOUNT */,at__[653]/* .ORDAMOUNT2 */);
		// This aggregate, called ANYFEE in its dependants' observer lists, ORs ORDAMOUNT9,
		// ORDAMOUNT16 and the six TYPK flags. ORDAMOUNT3 at at__[665] is its dependant.
		at__[916].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[456]/* ORDAMOUNT9 */),
					ValueInt.valueInt0),
				/* OR */ new ExprOrBool(
					/* <> */ new ExprNeqDouble(
						new VariableAttr(
							at__[466]/* ORDAMOUNT16 */),
						ValueInt.valueInt0),
					/* OR */ new ExprOrBool(
						new VariableAttr(
							at__[918]/* ANYTYPK_AC */),
						/* OR */ new ExprOrBool(
							new VariableAttr(
								at__[920]/* ANYTYPK_AD */),
							/* OR */ new ExprOrBool(
								new VariableAttr(
									at__[922]/* ANYTYPKBUPRODUCTIONACCOUNTFEE */),
								/* OR */ new ExprOrBool(
									new VariableAttr(
										at__[924]/* ANYTYPKSTANDINGORDER */),
									/* OR */ new ExprOrBool(
										new VariableAttr(
											at__[926]/* ANYTYPKTIETOREGISTRATIONFEES */),
										new VariableAttr(
											at__[928]/* ANYTYPKAUTODEBITTINGFEE */)))))))))/* FIELD=? */;
		at__[916].setObserver(at__[665]/* .ORDAMOUNT3 */);
		at__[918].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[387]/* ORDAMOUNT5 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[397]/* ORDAMOUNT4 */),
					ValueInt.valueInt0)))/* FIELD=? */;
		at__[918].setObserver(at__[916]/* ANYFEE */,at__[665]/* .ORDAMOUNT3 */);
		at__[920].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[479]/* ORDAMOUNT31 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[489]/* ORDAMOUNT36 */),
					ValueInt.valueInt0)))/* FIELD=? */;
		at__[920].setObserver(at__[916]/* ANYFEE */,at__[665]/* .ORDAMOUNT3 */);
		at__[922].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[548]/* ORDAMOUNT20 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[558]/* ORDAMOUNT25 */),
					ValueInt.valueInt0)))/* FIELD=? */;
		at__[922].setObserver(at__[916]/* ANYFEE */,at__[665]/* .ORDAMOUNT3 */);
		at__[924].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[502]/* ORDAMOUNT29 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[512]/* ORDAMOUNT19 */),
					ValueInt.valueInt0)))/* FIELD=? */;
		at__[924].setObserver(at__[916]/* ANYFEE */,at__[665]/* .ORDAMOUNT3 */);
		at__[926].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[226]/* ORDAMOUNT39 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[236]/* ORDAMOUNT28 */),
					ValueInt.valueInt0)))/* FIELD=? */;
		at__[926].setObserver(at__[916]/* ANYFEE */,at__[665]/* .ORDAMOUNT3 */);
		at__[928].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[594]/* ORDAMOUNT34 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[604]/* ORDAMOUNT26 */),
					ValueInt.valueInt0)))/* FIELD=? */;
		at__[928].setObserver(at__[916]/* ANYFEE */,at__[665]/* .ORDAMOUNT3 */);
		// CASHLABEL follows the same DElendePost choice as TOTLABEL, with a different cached
		// string.
		at__[930].setExpr(
			/* IF */ new ExprIf(
				new VariableAttr(
					at__[34]/* ^.DElendePost */),
				ValueString.valueString0,
				Cache.c6.s2876)/* FIELD=.CASHLABEL */);
		at__[930].setObserver(at__[931]/* .VISIBLE */);
		at__[931].setExpr(
			/* Not */ new ExprNot(
				/* And */ new ExprAndBool(
					/* Not */ new ExprNot(
						new VariableAttr(
							at__[933]/* ^.PRINTER */)),
					/* <> */ new ExprNotEmpty(
						new VariableAttr(
							at__[930]/* CASHLABEL */)))))/* FIELD=.VISIBLE */;
		// PRINTER mirrors ANYDATA at at__[36]. Each visibility formula of the NOT(NOT PRINTER AND
		// ...) shape reads it.
		at__[933].setExpr(
			new VariableAttr(
				at__[36]/* ^.ANYDATA */))/* FIELD=.PRINTER */;
		// The list registers every attribute that depends on PRINTER, including the CASH,
		// CONTROL17, TOT, FMASK and FMASK2 flags set up here. Adding a formula that reads PRINTER
		// means adding it to this list.
		at__[933].setObserver(at__[949]/* .FMASK2 */,at__[946]/* .FMASK */,at__[931]/* .^CASHVISIBLE */,at__[893]/* .^CONTROL17 */,at__[864]/* .^TOTVISIBLE */,at__[852]/* .^SUPPLYTEXTVISIBLE */,at__[849]/* .^LDEBITACVISIBLE */,at__[846]/* .^ACCEPTVISIBLE */,at__[823]/* .WORKTEXTVISIBLE */,at__[814]/* .PAYINVIS */,at__[811]/* .^PAYOUTVISIBLE */,at__[808]/* .^LDEBITVISIBLE */,at__[805]/* .^PAYOUTLINEVISIBLE */,at__[802]/* .^REVISIONUNIONVISIBLE */,at__[799]/* .^INTMSGVISIBLE */,at__[790]/* .FIXINTVISIBLE */,at__[787]/* .^EXTVISIBLE */,at__[784]/* .OPTIMERINGSENSBELOB */,at__[781]/* .OPTIMDIPVISIBLE */,at__[778]/* .NOTEVISIBLE */,at__[754]/* .MIXSTATVISIBLE */,at__[751]/* .INTERLABELVISIBLE */,at__[748]/* .DEPERIODVISIBLE */,at__[741]/* .OPERIODVISIBLE */,at__[738]/* .DIPREVIVISIBLE */,at__[735]/* .OPTIMVISIBLE */,at__[726]/* .VALLINEVIS */,at__[721]/* .NORETURNLABEL2VIS */,at__[718]/* .NORETURNLABELVIS */,at__[713]/* .DISTILDATELABEL2VIS */,at__[708]/* .DISTILDATELABELVIS */,at__[699]/* .LDEBITKASSEVIS */,at__[694]/* .IONGIROKONTOVIS */,at__[673]/* .PAYINLINEVISIBLE */,at__[668]/* .PAYINNEG */,at__[659]/* .INTERNEXCELSINGROKONTOVIS */,at__[656]/* .ARTIKEL3 */,at__[60]/* .ARTIKEL1 */);
		// PRINTAMOUNT1 ORs ORDAMOUNT8, ORDAMOUNT7 and the four payment flags below. Its dependant
		// is PAYINVIS at at__[820].
		at__[935].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[318]/* ORDAMOUNT8 */),
					ValueInt.valueInt0),
				/* OR */ new ExprOrBool(
					/* <> */ new ExprNeqDouble(
						new VariableAttr(
							at__[328]/* ORDAMOUNT7 */),
						ValueInt.valueInt0),
					/* OR */ new ExprOrBool(
						new VariableAttr(
							at__[937]/* ANYELECTRONICGIROPAYMENT */),
						/* OR */ new ExprOrBool(
							new VariableAttr(
								at__[939]/* ISDDLREPAYMENT */),
							/* OR */ new ExprOrBool(
								new VariableAttr(
									at__[941]/* ISFTERMINALPAYMENT */),
								new VariableAttr(
									at__[943]/* ISINTDELIVPAYMENT */)))))))/* @12.PRINTAMOUNT1 */;
		// PAYINVIS at at__[820] is the attribute that depends on PRINTAMOUNT1.
		at__[935].setObserver(at__[820]/* PAYINVIS */);
		at__[937].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[525]/* ORDAMOUNT39 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[535]/* ORDAMOUNT34 */),
					ValueInt.valueInt0)))/* FIELD=.ANYELECTRONICGIROPAYMENT */;
		at__[937].setObserver(at__[935]/* .PRINTAMOUNT1 */,at__[820]/* .PAYINVIS */);
		at__[939].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[571]/* ORDAMOUNT37 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[581]/* ORDAMOUNT32 */),
					ValueInt.valueInt0)))/* FIELD=.ISDDLREPAYMENT */;
		at__[939].setObserver(at__[935]/* .PRINTAMOUNT1 */,at__[820]/* .PAYINVIS */);
		at__[941].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[111]/* ORDAMOUNT33 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[121]/* ORDAMOUNT28 */),
					ValueInt.valueInt0)))/* FIELD=.ISFTERMINALPAYMENT */;
		at__[941].setObserver(at__[935]/* .PRINTAMOUNT1 */,at__[820]/* .PAYINVIS */);
		at__[943].setExpr(
			/* OR */ new ExprOrBool(
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[157]/* ORDAMOUNT30 */),
					ValueInt.valueInt0),
				/* <> */ new ExprNeqDouble(
					new VariableAttr(
						at__[167]/* ORDAMOUNT23 */),
					ValueInt.valueInt0)))/* FIELD=.ISINTDELIVPAYMENT */;
		at__[943].setObserver(at__[935]/* .PRINTAMOUNT1 */,at__[820]/* .PAYINVIS */);
		at__[945].setExpr(
			/* IF */ new ExprIf(
				new VariableAttr(
					at__[34]/* ^.DElendePost */),
				ValueString.valueString0,
				Cache.c6.s2890)/* FIELD=.CBLABEL */);
		at__[945].setObserver(at__[946]/* .VISIBLE */);
		at__[946].setExpr(
			/* Not */ new ExprNot(
				/* And */ new ExprAndBool(
					/* Not */ new ExprNot(
						new VariableAttr(
							at__[933]/* ^.PRINTER */)),
					/* <> */ new ExprNotEmpty(
						new VariableAttr(
							at__[945]/* CBLABEL */)))))/* FIELD=.VISIBLE */;
		// FABLABEL chooses between two cached strings, unlike the other labels, which use
		// valueString0 in the DElendePost branch. Its visibility therefore depends on the content
		// of both strings.
		at__[948].setExpr(
			/* IF */ new ExprIf(
				new VariableAttr(
					at__[34]/* ^.DElendePost */),
				Cache.c6.s2836,
				Cache.c6.s2891)/* FIELD=.FABLABEL */);
		at__[948].setObserver(at__[949]/* .VISIBLE */);
		at__[949].setExpr(
			/* Not */ new ExprNot(
				/* And */ new ExprAndBool(
					/* Not */ new ExprNot(
						new VariableAttr(
							at__[933]/* ^.PRINTER */)),
					/* <> */ new ExprNotEmpty(
						new VariableAttr(
							at__[948]/* FABLABEL */)))))/* FIELD=.VISIBLE */;
		((Attr)(object) subNode[0]).setExpr(40)/* FIELD=.PAGELENGTH */;
		((Attr)(object) subNode[1]).setExpr(949)/* FIELD=.RECTANGLE */;
	}
};
