/*
 * Builds one form group that holds two currency-with-account-list fields and a button, and wires
 * the form's shared attribute table so that pressing the button fills two parallel sets of
 * attributes whose formulas then recompute. The constructors only create the three sub-nodes.
 * buildRef must run afterwards to resolve references, attach the button's event handler, and set
 * expressions, restrictions and observers on attr[92] through attr[110] of formRoot. The set at
 * attr[92]–attr[99] and the set at attr[101]–attr[108] follow the same pattern, differing only in
 * their indices and in the second argument passed to GetSaldoFromKontoList. Both sets read one
 * AttrRefWithIndex labelled SaldoFraBalansUtsnitt.
 */
using LandaRio.Delf.Base;

public class Group__BNODK16__sid1__Group11: Group
{
	public Group__BNODK16__sid1__Group11() {}
	
	/// <summary>
	/// Chains to the array constructor with null names, so the sub-nodes are built before this.name
	/// is replaced with a one-element array holding name.
	/// </summary>
	public Group__BNODK16__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this (
		formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1] {name};
	}
	
	public Group__BNODK16__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : base (
		formRoot, parent, names, nodeNo) {
		// Each sub-node gets this group as parent, a Cache.c1 entry and a fixed position. The two
		// list fields pass a field length of 0; the button takes no length.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountList(
			formRoot, this, Cache.c1.f150, /*pos*/ 91, /*field len*/ 0
		);
		subNode[1] = new Field__CurrencyWithAccountList(
			formRoot, this, Cache.c1.f42, /*pos*/ 100, /*field len*/ 0
		);
		subNode[2] = new Field__StandardBitBtn(
			formRoot, this, Cache.c1.f40, /*pos*/ 109
		);
	}
	
	/// <summary>
	/// Works only on the attributes and nodes of formRoot, so it depends on formRoot.attr already
	/// holding at least 529 entries, since attr[528] is read.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is set, while initSubNodeHash above
		// and the sub-node loop below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Sub-nodes resolve their own references before this group's handler and attribute
		// formulas are attached.
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
		// On "Button", GetSaldobalansList is called with balansUtsnitt and three 1s, and its
		// result is bound as local 3. If local 0 is true, local 1 is copied into both
		// balansUtsnitt and balansUtsnittBilag, and local 2 into both SaldotypeReferanse
		// attributes. attr[92] and attr[101] are set to 0 with the flag true. Only when local 1
		// has exactly one element is GetSaldobalans called on its head, and its result is written
		// to Form_MI only if local 3 is true.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {
					new VariableAttr(attr[95]/*balansUtsnitt*/),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[1] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[7] {
						new ActionAssign(attr[95]/*balansUtsnitt*/, new VariableLocal(1), false),
						new ActionAssign(attr[92], ValueInt.New(0), true),
						new ActionAssign(attr[98]/*SaldotypeReferanse*/, new VariableLocal(2), false),
						new ActionAssign(attr[104]/*balansUtsnittBilag*/, new VariableLocal(1), false),
						new ActionAssign(attr[101], ValueInt.New(0), true),
						new ActionAssign(attr[107]/*SaldotypeReferanseBilag*/, new VariableLocal(2), false),
						new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[1] {
							new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4] {
								new ExprHead(new VariableLocal(1)),
								ValueString.valueString0,
								ValueInt.New(1),
								ValueInt.New(1)
							}, Cache.c5.ta2283)), new ActionList(new Expr[1] {
								new ExprIf(new VariableLocal(3), new ActionList(new Expr[1] {
									new ActionAssign(attr[511]/*Form_MI*/, new VariableLocal(4), false)
										//Form_MI:=$Local_5;
								}), new ActionList(Cache.c1.ea18))
							}))
						}), new ActionList(Cache.c1.ea18))
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Example: with visGetKonto false, balansUtsnitt non-empty, SaldotypeReferanse true and
		// SaldoNav 250, the nested ifs fall through to ExprUminusDouble and give -250. With
		// SaldotypeReferanse false the result is 250.
		attr[92].setExpr(new ExprIf(new VariableAttr(attr[93]/*visGetKonto*/), new VariableAttr(attr[99]/*KontoReferanse*/), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[95]/*balansUtsnitt*/))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[98]/*SaldotypeReferanse*/), new ExprUminusDouble(new VariableAttr(attr[96]/*SaldoNav*/)), new VariableAttr(attr[96]/*SaldoNav*/)))));
			//Retur:= if visGetKonto then 
			//           KontoReferanse
			//        else if (false or isempty(balansUtsnitt)) then
			//           nothing
			//        else if SaldotypeReferanse then
			//           -SaldoNav
			//        else
			//           SaldoNav;;
		attr[92].Decimals = 0;
		// The two setup expressions run in order. A locked attr[92] first clears the list and two
		// flags, and the second step then sees an empty balansUtsnitt, so it copies attr[92] into
		// KontoReferanse.
		attr[92].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
			//Setup:
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[92])), new ActionList(new Expr[3] {
				new ActionAssign(attr[95]/*balansUtsnitt*/, new ExprList(new Expr[0]), false),
				new ActionAssign(attr[97]/*SaldoFraBalansUtsnitt*/, ValueInt.New(0), true),
				new ActionAssign(attr[98]/*SaldotypeReferanse*/, ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
				//if Retur.IsLocked() then
				//begin
				//  balansUtsnitt:=[];
				//  SaldoFraBalansUtsnitt:=0;
				//  SaldotypeReferanse:=0;
				//end;
			new ExprIf(new ExprOrBool(new VariableAttr(attr[93]/*visGetKonto*/), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[95]/*balansUtsnitt*/)))), new ActionList(new Expr[1] {
				new ActionAssign(attr[99]/*KontoReferanse*/, new VariableAttr(attr[92]), false)
			}), new ActionList(new Expr[1] {
				new ActionAssign(attr[99]/*KontoReferanse*/, ValueNothing.valueNothing, false)
			}))
				//if (visGetKonto or (false or isempty(balansUtsnitt))) then
				//   KontoReferanse:=Retur
				//else
				//   KontoReferanse:=nothing
		}));
		attr[92].setObserver(attr[526]);
		// The double negation reduces to isempty(balansUtsnitt), so an empty list gives true and
		// makes attr[92] return KontoReferanse.
		attr[93].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[95]/*balansUtsnitt*/))));
			//Retur:= not(not(isempty(balansUtsnitt)));;
		attr[93].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
			//Setup:
			new ExprIf(new ExprNot(new VariableAttr(attr[93])), new ActionList(new Expr[1] {
				new ActionAssign(attr[92], ValueInt.New(0), true)
					//Retur:=0;
			}), new ActionList(Cache.c1.ea18))
				//if not(Retur) then
				//    Retur:=false
		}));
		attr[93].setObserver(attr[92]);
		attr[94].setExpr(0);
			//Retur:= 0;;
		attr[94].setObserver(new AttrRef[1] { attr[96] });
		// Every assignment to balansUtsnitt sets attr[94] to 1, which arms the
		// GetSaldoFromKontoList branch of attr[96].
		attr[95].setExpr(new ExprList(new Expr[0]));
			//Retur:= [];;
		attr[95].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
			//Setup:
			new ActionAssign(attr[94], ValueInt.New(1), false)
				//Retur:=true
		}));
		// Each observer list set here on attr[93] to attr[99] names exactly the attributes whose
		// expressions in this file read that attribute. A new read needs a matching observer
		// entry.
		attr[95].setObserver(new AttrRef[3] { attr[96], attr[93], attr[92] });
		// When attr[94] and SaldoFraBalansUtsnitt are both true, the setup below resets attr[94]
		// to 0 and stores the computed value in attr[97]. The else branch then returns that stored
		// value until balansUtsnitt is assigned again and re-arms attr[94].
		attr[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)/*SaldoFraBalansUtsnitt*/)), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
			new VariableAttr(attr[95]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[97])/*SaldoLokal*/));
			//Retur:= if (Comp and SaldoFraBalansUtsnitt) then
			//           GetSaldoFromKontoList(balansUtsnitt, 0)
			//        else
			//           SaldoLokal;;
		attr[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)/*SaldoFraBalansUtsnitt*/)), new Expr[2] {
			//Setup:
			new ActionAssign(attr[94], ValueInt.New(0), false),
			new ActionAssign(attr[97]/*SaldoLokal*/, new VariableAttr(attr[96]), false)
		}));
		attr[96].setObserver(new AttrRef[1] { attr[92] });
		attr[97]/*SaldoLokal*/.setExpr(ValueNothing.valueNothing);
			//Retur:= nothing;;
		attr[97].setObserver(attr[96]);
		attr[98].setExpr(0);
			//Retur:= 0;;
		attr[98].setObserver(attr[92]);
		attr[99]/*KontoReferanse*/.setExpr(ValueNothing.valueNothing);
			//Retur:= nothing;;
		attr[99].setObserver(attr[92]);
		// Same pattern as attr[92], applied to the Bilag set: visGetBilag selects Transnr, an
		// empty balansUtsnittBilag gives nothing, and SaldotypeReferanseBilag negates
		// SaldoNavBilag.
		attr[101].setExpr(new ExprIf(new VariableAttr(attr[102]/*visGetBilag*/), new VariableAttr(attr[108]/*Transnr*/), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[104]/*balansUtsnittBilag*/))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[107]/*SaldotypeReferanseBilag*/), new ExprUminusDouble(new VariableAttr(attr[105]/*SaldoNavBilag*/)), new VariableAttr(attr[105]/*SaldoNavBilag*/)))));
			//Retur:= if visGetBilag then 
			//           Transnr
			//        else if (false or isempty(balansUtsnittBilag)) then
			//           nothing
			//        else if SaldotypeReferanseBilag then
			//           -SaldoNavBilag
			//        else
			//           SaldoNavBilag;;
		attr[101].Decimals = 0;
		attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
			//Setup:
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[101])), new ActionList(new Expr[3] {
				new ActionAssign(attr[104]/*balansUtsnittBilag*/, new ExprList(new Expr[0]), false),
				new ActionAssign(attr[106]/*SaldoFraBalansUtsnittBilag*/, ValueInt.New(0), true),
				new ActionAssign(attr[107]/*SaldotypeReferanseBilag*/, ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
				//if Retur.IsLocked() then
				//begin
				//  balansUtsnittBilag:=[];
				//  SaldoFraBalansUtsnittBilag:=0;
				//  SaldotypeReferanseBilag:=0;
				//end;
			new ExprIf(new ExprOrBool(new VariableAttr(attr[102]/*visGetBilag*/), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[104]/*balansUtsnittBilag*/)))), new ActionList(new Expr[1] {
				new ActionAssign(attr[108]/*Transnr*/, new VariableAttr(attr[101]), false)
			}), new ActionList(new Expr[1] {
				new ActionAssign(attr[108]/*Transnr*/, ValueNothing.valueNothing, false)
			}))
				//if (visGetBilag or (false or isempty(balansUtsnittBilag))) then
				//   Transnr:=Retur
				//else
				//   Transnr:=nothing
		}));
		attr[101].setObserver(attr[528]);
		attr[102]/*visGetBilag*/.setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[104]/*balansUtsnittBilag*/))));
			//Retur:= not(not(isempty(balansUtsnittBilag)));;
		attr[102].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
			//Setup:
			new ExprIf(new ExprNot(new VariableAttr(attr[102])), new ActionList(new Expr[1] {
				new ActionAssign(attr[101], ValueInt.New(0), true)
					//Retur:=0;
			}), new ActionList(Cache.c1.ea18))
				//if not(Retur) then
				//    Retur:=false
		}));
		attr[102].setObserver(attr[101]);
		attr[103].setExpr(0);
			//Retur:= 0;;
		attr[103].setObserver(new AttrRef[1] { attr[105]/*SaldoNavBilag*/ });
		attr[104]/*balansUtsnittBilag*/.setExpr(new ExprList(new Expr[0]));
			//Retur:= [];;
		attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
			//Setup:
			new ActionAssign(attr[103], ValueInt.New(1), false)
				//Retur:=true
		}));
		// As with attr[95], this list names the attributes whose expressions read attr[104]:
		// attr[105], attr[102] and attr[101].
		attr[104].setObserver(new AttrRef[3] { attr[105]/*SaldoNavBilag*/, attr[102]/*visGetBilag*/, attr[101] });
		// Passes -1 through ExprUminusInt where attr[96] passes 0, and it reads the same
		// SaldoFraBalansUtsnitt reference as attr[96].
		attr[105]/*SaldoNavBilag*/.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[103]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)/*SaldoFraBalansUtsnitt*/)), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
			new VariableAttr(attr[104]),
			new ExprUminusInt(ValueInt.valueInt1)
		}, Cache.c5.ta2282), new VariableAttr(attr[106])/*SaldoLokalBilag*/));
			//Retur:= if (Comp and SaldoFraBalansUtsnitt) then
			//           GetSaldoFromKontoList(balansUtsnittBilag, -1)
			//        else
			//           SaldoLokalBilag;;
		attr[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[103]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)/*SaldoFraBalansUtsnitt*/)), new Expr[2] {
			//Setup:
			new ActionAssign(attr[103], ValueInt.New(0), false),
			new ActionAssign(attr[106]/*SaldoLokalBilag*/, new VariableAttr(attr[105]), false)
		}));
		attr[105].setObserver(new AttrRef[1] { attr[101] });
		attr[106]/*SaldoLokalBilag*/.setExpr(ValueNothing.valueNothing);
			//Retur:= nothing;;
		attr[106].setObserver(attr[105]/*SaldoNavBilag*/);
		attr[107]/*SaldotypeReferanseBilag*/.setExpr(0);
			//Retur:= 0;;
		attr[107].setObserver(attr[101]);
		attr[108]/*Transnr*/.setExpr(ValueNothing.valueNothing);
			//Retur:= nothing;;
		attr[108].setObserver(attr[101]);
		// attr[110] gets only an expression of nothing. No restriction or observer is attached to
		// it.
		attr[110].setExpr(ValueNothing.valueNothing);
			//Retur:= nothing;
	}
}
