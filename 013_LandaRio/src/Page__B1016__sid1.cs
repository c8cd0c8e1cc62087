/*
 * Builds one page of a form tree and binds its behaviour. The string[] constructor fills a fixed
 * array of 75 children: eight page attributes, three groups and a run of typed fields, each given
 * an ascending number. buildRef then attaches expressions, restrictions and observer lists to
 * formRoot's shared attribute table (aa), using those numbers as indices. Much of the bound logic
 * forms chains. Input slots are multiplied by cached factors, summed, scaled by a factor chosen
 * through a string key, and split into derived amounts. Each source slot lists the slots that read
 * it as observers. Other slots are checked through external functions (PnrOk, DateOk,
 * NotValidShemeGroup), which lead to Msg calls and reassignments.
 */
using System;
using Delf = LandaRio.Delf;

/// <summary>
/// The page covers attribute numbers 28 through 186. Its own Attr entries take 28–35, the groups
/// start at 36, 44 and 49, and the fields run from 54 to 182.
/// </summary>
public class Page__B1016__sid1 : Delf.Base.Page
{
	/// <summary>
	/// Logs the load to the console and nothing more. It builds no children and sets no attribute
	/// range, and buildRef walks subNode, which only the string[] constructor fills.
	/// </summary>
	public Page__B1016__sid1 ()
	{
		Console.WriteLine("Loading Page__B1016__sid1");
	}

	/// <summary>
	/// The (string[]) cast on null selects the array overload; a bare null would match both this
	/// constructor and the one taking string[], and would not compile. That constructor runs first,
	/// so all 75 children already exist when this body wraps the single name into an array.
	/// </summary>
	public Page__B1016__sid1 (Delf.Base.Form formRoot, Delf.Base.Section parent,
	string name, int nodeNo) :
		this (formRoot, parent, (string[]) null, nodeNo) 
	{
		string[] n = { name };
		this.name = n;
		// Only this constructor records the range. 28 is the number of the FirstAttrNo entry, and
		// 186 is the last slot that buildRef binds (aa[186]).
		firstAttrNo = 28;
		lastAttrNo = 186;
	}

	public Page__B1016__sid1 (Delf.Base.Form formRoot, Delf.Base.Section parent, 
	string[] names, int nodeNo) :
		base (formRoot, parent, names, nodeNo) 
	{
		// The array size must equal the number of assignments below (indices 0–74). buildRef calls
		// buildRef on every entry in array order.
		subNode = new Delf.Base.Section [ 75 ];
		// Entries 0–7 are the page's own Attr slots, numbered 28–35. buildRef gives them their
		// starting expressions at aa[28]–aa[35], in the same order. The trailing 1 or 2 is an
		// extra argument passed to only some of them.
		subNode[0]  = new Delf.Base.Attr (formRoot, this, 
			"FirstAttrNo",  28, Delf.Base.Type.typeInt, 1);
		subNode[1]  = new Delf.Base.Attr (formRoot, this, 
			"LastAttrNo",  29, Delf.Base.Type.typeInt, 2);
		subNode[2]  = new Delf.Base.Attr (formRoot, this, 
			"PageIsVisible",  30, Delf.Base.Type.typeBool);
		subNode[3]  = new Delf.Base.Attr (formRoot, this, 
			"PageIsFocused",  31, Delf.Base.Type.typeBool);
		subNode[4]  = new Delf.Base.Attr (formRoot, this, 
			"CurrField",  32, Delf.Base.Type.typeInt);
		subNode[5]  = new Delf.Base.Attr (formRoot, this, 
			"nr",  33, TypeUserDef.tPAGENO(), 1);
		// FieldNotes and Transfers take their types from Cache.c1. buildRef starts FieldNotes
		// (aa[34]) as an empty list and Transfers (aa[35]) as a list of two tuples.
		subNode[6]  = new Delf.Base.Attr (formRoot, this, 
			"FieldNotes",  34, Cache.c1.t19);
		subNode[7]  = new Delf.Base.Attr (formRoot, this, 
			"Transfers",  35, Cache.c1.t21);
		// Each group takes the next free number: 36, 44 and 49. That leaves 8, 5 and 5 numbers
		// before the following child. The aa indices bound in buildRef assume these exact numbers.
		subNode[8]  = new Group__B1016__sid1__FinnKommune(formRoot, this, 
			"FinnKommune",  36);
		subNode[9]  = new Group__B1016__sid1__Group1(formRoot, this, 
			"Group1",  44);
		subNode[10]  = new Group__B1016__sid1__Group2(formRoot, this, 
			"Group2",  49);
		// Fields start at 54, and buildRef binds the slot right after each field's number: 54
		// gives aa[55], 57 gives aa[58], 59 gives aa[60]. The step to the next field is 2, or 3
		// after the two Villkorad fields (54 to 57, 175 to 178). Their extra slot is the flag
		// bound at aa[56] and aa[177].
		subNode[11]  = new Field__VillkoradString (formRoot, this, Cache.c1.f113, 54);
		subNode[12]  = new Field__StandardString (formRoot, this, Cache.c1.f114, 57);
		// A field takes its name array either from a shared Cache.c1 entry or, as here, from an
		// inline three-element array.
		subNode[13]  = new Field__StandardString (formRoot, this, 
			new string[] {"F109", "", "24986"}, 59);
		subNode[14]  = new Field__StandardBoolean (formRoot, this, Cache.c1.f115, 61);
		subNode[15]  = new Field__StandardString (formRoot, this, 
			new string[] {"F110", "", "24987"}, 63);
		subNode[16]  = new Field__StandardString (formRoot, this, Cache.c1.f116, 65);
		subNode[17]  = new Field__StandardString (formRoot, this, Cache.c1.f117, 67);
		subNode[18]  = new Field__StandardString (formRoot, this, Cache.c1.f118, 69);
		subNode[19]  = new Field__StandardString (formRoot, this, Cache.c1.f119, 71);
		subNode[20]  = new Field__StandardString (formRoot, this, Cache.c1.f120, 73);
		subNode[21]  = new Field__StandardString (formRoot, this, Cache.c1.f22, 75);
		subNode[22]  = new Field__StandardString (formRoot, this, Cache.c1.f121, 77);
		subNode[23]  = new Field__StandardString (formRoot, this, Cache.c1.f122, 79);
		subNode[24]  = new Field__StandardString (formRoot, this, 
			new string[] {"F2", "", "1"}, 81);
		subNode[25]  = new Field__StandardString (formRoot, this, Cache.c1.f123, 83);
		subNode[26]  = new Field__StandardString (formRoot, this, Cache.c1.f124, 85);
		subNode[27]  = new Field__StandardString (formRoot, this, Cache.c1.f125, 87);
		subNode[28]  = new Field__StandardString (formRoot, this, 
			new string[] {"F23", "", "24984"}, 89);
		subNode[29]  = new Field__StandardCurrency (formRoot, this, Cache.c1.f126, 91);
		subNode[30]  = new Field__StandardCurrency (formRoot, this, Cache.c1.f127, 93);
		subNode[31]  = new Field__StandardEnclNo (formRoot, this, Cache.c1.f128, 95);
		subNode[32]  = new Field__StandardString (formRoot, this, 
			new string[] {"F27", "", "68"}, 97);
		subNode[33]  = new Field__StandardCurrency (formRoot, this, Cache.c1.f129, 99);
		subNode[34]  = new Field__StandardCurrency (formRoot, this, Cache.c1.f75, 101);
		// Number 103 puts this field's value at aa[104]. buildRef fills that slot from another
		// section and checks it with PnrOk.
		subNode[35]  = new Field__StandardSSN (formRoot, this, 
			new string[] {"F3", "", "26"}, 103);
		subNode[36]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F30", "", "24974"}, 105);
		subNode[37]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F31", "", "24976"}, 107);
		subNode[38]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F32", "", "24978"}, 109);
		subNode[39]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F33", "", "24980"}, 111);
		subNode[40]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F34", "", "24975"}, 113);
		subNode[41]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F35", "", "24977"}, 115);
		subNode[42]  = new Field__StandardString (formRoot, this, Cache.c1.f130, 117);
		subNode[43]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F36", "", "24979"}, 119);
		subNode[44]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F37", "", "24981"}, 121);
		subNode[45]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F38", "", "25037"}, 123);
		subNode[46]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F39", "", "24982"}, 125);
		subNode[47]  = new Field__StandardCurrency (formRoot, this, Cache.c1.f131, 127);
		subNode[48]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F41", "", "27405"}, 129);
		subNode[49]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F42", "", "27406"}, 131);
		subNode[50]  = new Field__StandardAmount (formRoot, this, Cache.c1.f52, 133);
		subNode[51]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F44", "", "27407"}, 135);
		subNode[52]  = new Field__StandardCurrency (formRoot, this, Cache.c1.f24, 137);
		subNode[53]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F46", "", "27408"}, 139);
		subNode[54]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F47", "", "27410"}, 141);
		subNode[55]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F48", "", "27409"}, 143);
		subNode[56]  = new Field__StandardCurrency (formRoot, this, Cache.c1.f72, 145);
		subNode[57]  = new Field__StandardString (formRoot, this, Cache.c1.f132, 147);
		subNode[58]  = new Field__StandardString (formRoot, this, 
			new string[] {"F53", "", "24985"}, 149);
		subNode[59]  = new Field__StandardString (formRoot, this, Cache.c1.f133, 151);
		subNode[60]  = new Field__StandardString (formRoot, this, Cache.c1.f134, 153);
		subNode[61]  = new Field__StandardCurrency (formRoot, this, Cache.c1.f135, 155);
		subNode[62]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F57", "", "37823"}, 157);
		subNode[63]  = new Field__StandardCurrency (formRoot, this, 
			new string[] {"F58", "", "37824"}, 159);
		subNode[64]  = new Field__StandardString (formRoot, this, Cache.c1.f136, 161);
		subNode[65]  = new Field__StandardString (formRoot, this, 
			new string[] {"F6", "", "24973"}, 163);
		subNode[66]  = new Field__StandardString (formRoot, this, Cache.c1.f137, 165);
		// Number 167 puts this field's value at aa[168]. That slot is filled by the lookup chain
		// keyed on aa[55] and checked with PnrOk, like aa[104].
		subNode[67]  = new Field__StandardSSN (formRoot, this, 
			new string[] {"F7", "", "18"}, 167);
		subNode[68]  = new Field__StandardString (formRoot, this, Cache.c1.f14, 169);
		subNode[69]  = new Field__StandardString (formRoot, this, 
			new string[] {"F72", "", "2"}, 171);
		subNode[70]  = new Field__StandardString (formRoot, this, 
			new string[] {"F73", "", "3"}, 173);
		// Number 175 puts the date at aa[176] and its flag at aa[177]. Both are tied together by
		// the year and lock restrictions in buildRef.
		subNode[71]  = new Field__VillkoradDate (formRoot, this, Cache.c1.f138, 175);
		subNode[72]  = new Field__StandardString (formRoot, this, 
			new string[] {"F8", "", "27528"}, 178);
		subNode[73]  = new Field__StandardString (formRoot, this, 
			new string[] {"F9", "", "24983"}, 180);
		// This is the last child. Its slots aa[183]–aa[186] end exactly at the page's lastAttrNo.
		subNode[74]  = new Field__StandardEnclCon (formRoot, this, Cache.c1.f139, 182);
	}


	/// <summary>
	/// Order matters here. The subnode hash is set up, base.buildRef runs unless the flag says it
	/// already has, and each child binds itself. Only then does this page assign its own slots.
	/// Expressions reach other sections through AttrRefWithIndex and AttrRefWithSelection. Some aa
	/// indices lie outside 28–186, such as aa[8], aa[46], aa[197] and aa[234]. At the end, the
	/// first two child Attrs are set to 28 and 186.
	/// </summary>
	public override void buildRef () 
	{
		Delf.Base.Attr[] aa = formRoot.attr;   // contains attributes &fields
		Delf.Base.Section[] na = formRoot.node;   // contains sections
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled) base.buildRef (); 
		for (int i=0; i < subNode.Length; i++) subNode[i].buildRef (); 
		// aa[28]–aa[35] follow the constructor's first eight entries. Two fixed ints come first,
		// then PageIsVisible, PageIsFocused and CurrField as Nothing, then nr as 1.
		aa[28].setExpr (1);
		aa[29].setExpr (2);
		aa[30].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[31].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[32].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[33].setExpr (1);
		aa[34].setExpr (new Delf.Base.ExprList (
			new Delf.Base.Expr [0]));
		// Transfers starts with two pairs, each made of two cached strings.
		aa[35].setExpr (new Delf.Base.ExprList (
			new Delf.Base.Expr [] {
				new Delf.Base.ExprTuple (new Delf.Base.Expr [] {Cache.c1.s140, Cache.c1.s26}),
				new Delf.Base.ExprTuple (new Delf.Base.Expr [] {Cache.c1.s141, Cache.c1.s88}) }));
		// The value of field 54 comes from the external GetGroupToForm. It receives a cached int,
		// the value of aa[8] and a cached string, and returns a string.
		aa[55].setExpr (new Delf.Base.ExprExtFun ("GetGroupToForm", Delf.Base.Type.typeString, new Delf.Base.Expr [] {Cache.c1.i142, 
			new Delf.Base.VariableAttr (aa[8]), 
			Cache.c1.s143}, Cache.c1.ta144));
		// This fires when aa[55] holds a value and NotValidShemeGroup returns true for it. Its
		// actions are two ExprIf nodes with constant conditions. The first holds a Msg call and an
		// assignment of 0 to the flag aa[56]. The second holds a reassignment of aa[55] to
		// SetGroup(aa[55]) and, nested deeper, an assignment of 0 to aa[55].
		aa[55].setRestriction (new Delf.Base.Restriction (
			new Delf.Base.ExprAndBool (new Delf.Base.ExprAnythingIn (
				new Delf.Base.VariableAttr (aa[55])), 
				new Delf.Base.ExprExtFun ("NotValidShemeGroup", Delf.Base.Type.typeBool, 
					new Delf.Base.Expr [] {new Delf.Base.VariableAttr (aa[55])}, Cache.c1.ta145)),
			new Delf.Base.Expr [] {
				new Delf.Base.ExprIf (Delf.Base.ValueInt.New(0),
					new Delf.Base.ActionList (new Delf.Base.Expr [] {
						new Delf.Base.ExprExtFun ("Msg", Delf.Base.Type.typeBool, new Delf.Base.Expr [] {
							Delf.Base.ValueString.valueString0,
							Delf.Base.ValueString.valueString0,
							Delf.Base.ValueString.valueString0}, Cache.c1.ta30), 
						new Delf.Base.ActionAssign (aa[56], 
							Delf.Base.ValueInt.New(0), false)
					}),
					new Delf.Base.ActionList (Cache.c1.ea12)),
				new Delf.Base.ExprIf (Delf.Base.ValueInt.New(1),
					new Delf.Base.ActionList (new Delf.Base.Expr [] {
						new Delf.Base.ActionAssign (aa[55], 
							new Delf.Base.ExprExtFun ("SetGroup", Delf.Base.Type.typeString, new Delf.Base.Expr [] {
								new Delf.Base.VariableAttr (aa[55])}, Cache.c1.ta145), false)
					}),
					new Delf.Base.ActionList (new Delf.Base.Expr [] {
						new Delf.Base.ExprIf (Delf.Base.ValueInt.New(0),
							new Delf.Base.ActionList (new Delf.Base.Expr [] {
								new Delf.Base.ActionAssign (aa[55], 
									Delf.Base.ValueInt.New(0), true)
							}),
							new Delf.Base.ActionList (Cache.c1.ea12))
					}))
			})); 
		// aa[168] and aa[82] compare against aa[55] in their lookup chains, and aa[56]'s
		// restriction tests it. All three are therefore listed as its observers.
		aa[55].setObserver (new Delf.Base.AttrRef [] {aa[168], aa[82], aa[56]});
		// The flag starts at 1. Its restriction is the exact negation of aa[55]'s: aa[55] is
		// empty, or NotValidShemeGroup is false. So the two restrictions cannot both hold for one
		// value. This path assigns 0 with true as the third argument, where aa[55]'s path passes
		// false.
		aa[56].setExpr (1);
		aa[56].setRestriction (
			new Delf.Base.Restriction (
				new Delf.Base.ExprOrBool (new Delf.Base.ExprNot (new Delf.Base.ExprAnythingIn (
					new Delf.Base.VariableAttr (aa[55]))),
					new Delf.Base.ExprNot (new Delf.Base.ExprExtFun ("NotValidShemeGroup", Delf.Base.Type.typeBool, 
						new Delf.Base.Expr [] {new Delf.Base.VariableAttr (aa[55])}, Cache.c1.ta145))),
				new Delf.Base.Expr [] {
					new Delf.Base.ActionAssign (aa[56], 
						Delf.Base.ValueInt.New(0), true)
				}
			)
		);
		// aa[58] is one of twelve string slots that start as Nothing and list aa[90] as observer,
		// because aa[90] joins all twelve.
		aa[58].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[58].setObserver (aa[90]);
		aa[60].setExpr (Delf.Base.ValueNothing.valueNothing);
		// aa[60] and aa[64] notify slots in other sections through AttrRefWithSelection. Their
		// lists differ only in the third target (2717 versus 2718).
		aa[60].setObserver (new Delf.Base.AttrRef [] {new Delf.Base.AttrRefWithSelection (130, 2845, 2, 7), 
													new Delf.Base.AttrRefWithSelection (13, 4394, 2, 1), 
													new Delf.Base.AttrRefWithSelection (13, 2717, 2, 1)});
		aa[62].setExpr (0);
		aa[64].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[64].setObserver (new Delf.Base.AttrRef [] {new Delf.Base.AttrRefWithSelection (130, 2845, 2, 7), 
													new Delf.Base.AttrRefWithSelection (13, 4394, 2, 1), 
													new Delf.Base.AttrRefWithSelection (13, 2718, 2, 1)});
		aa[66].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[66].setObserver (aa[90]);
		aa[68].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[68].setObserver (aa[90]);
		aa[70].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[70].setObserver (aa[90]);
		aa[72].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[72].setObserver (aa[90]);
		aa[74].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[74].setObserver (aa[90]);
		aa[76].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[76].setObserver (aa[90]);
		aa[78].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[78].setObserver (aa[90]);
		aa[80].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[80].setObserver (aa[90]);
		// This is a six-level lookup on aa[55]. Each level compares aa[55] with a string attribute
		// of section 136 and also requires that section's attribute 8 to be non-empty. The first
		// level that matches returns its partner attribute: 306→345, 405→311, 319→324, 334→339,
		// 349→354, 364→369. If no level matches, the result is Nothing. For example, if aa[55]
		// equals attribute 405 and attribute 8 is filled, the result is the value of attribute
		// 311.
		aa[82].setExpr (new Delf.Base.ExprIf (new Delf.Base.ExprAndBool (new Delf.Base.ExprEqqString (
			new Delf.Base.VariableAttr (aa[55]), 
			new Delf.Base.VariableAttr (new Delf.Base.AttrRefWithIndex (136, 306, 7, Delf.Base.ValueInt.valueInt1))),
			new Delf.Base.ExprNot (new Delf.Base.ExprEmpty (
				new Delf.Base.VariableAttr (new Delf.Base.AttrRefWithIndex (136, 8, 1)))))
			, new Delf.Base.VariableAttr (
				new Delf.Base.AttrRefWithIndex (136, 345, 7, Delf.Base.ValueInt.valueInt1)),
			new Delf.Base.ExprIf (new Delf.Base.ExprAndBool (
				new Delf.Base.ExprEqqString (
					new Delf.Base.VariableAttr (aa[55])
					, new Delf.Base.VariableAttr (
						new Delf.Base.AttrRefWithIndex (136, 405, 7, Delf.Base.ValueInt.valueInt1))),
				new Delf.Base.ExprNot (new Delf.Base.ExprEmpty (
					new Delf.Base.VariableAttr (new Delf.Base.AttrRefWithIndex (136, 8, 1)))))
				, new Delf.Base.VariableAttr (
					new Delf.Base.AttrRefWithIndex (136, 311, 7, Delf.Base.ValueInt.valueInt1)),
				new Delf.Base.ExprIf (new Delf.Base.ExprAndBool (
					new Delf.Base.ExprEqqString (
						new Delf.Base.VariableAttr (aa[55])
						, new Delf.Base.VariableAttr (
							new Delf.Base.AttrRefWithIndex (136, 319, 7, Delf.Base.ValueInt.valueInt1))),
					new Delf.Base.ExprNot (new Delf.Base.ExprEmpty (
						new Delf.Base.VariableAttr (new Delf.Base.AttrRefWithIndex (136, 8, 1)))))
					, new Delf.Base.VariableAttr (
						new Delf.Base.AttrRefWithIndex (136, 324, 7, Delf.Base.ValueInt.valueInt1)),
					new Delf.Base.ExprIf (new Delf.Base.ExprAndBool (
						new Delf.Base.ExprEqqString (
							new Delf.Base.VariableAttr (aa[55])
							, new Delf.Base.VariableAttr (
								new Delf.Base.AttrRefWithIndex (136, 334, 7, Delf.Base.ValueInt.valueInt1))),
						new Delf.Base.ExprNot (new Delf.Base.ExprEmpty (
							new Delf.Base.VariableAttr (new Delf.Base.AttrRefWithIndex (136, 8, 1)))))
						, new Delf.Base.VariableAttr (
							new Delf.Base.AttrRefWithIndex (136, 339, 7, Delf.Base.ValueInt.valueInt1)),
						new Delf.Base.ExprIf (new Delf.Base.ExprAndBool (
							new Delf.Base.ExprEqqString (
								new Delf.Base.VariableAttr (aa[55])
								, new Delf.Base.VariableAttr (
									new Delf.Base.AttrRefWithIndex (136, 349, 7, Delf.Base.ValueInt.valueInt1))),
							new Delf.Base.ExprNot (new Delf.Base.ExprEmpty (
								new Delf.Base.VariableAttr (new Delf.Base.AttrRefWithIndex (136, 8, 1)))))
							, new Delf.Base.VariableAttr (
								new Delf.Base.AttrRefWithIndex (136, 354, 7, Delf.Base.ValueInt.valueInt1)),
							new Delf.Base.ExprIf (new Delf.Base.ExprAndBool (
								new Delf.Base.ExprEqqString (
									new Delf.Base.VariableAttr (aa[55])
									, new Delf.Base.VariableAttr (
										new Delf.Base.AttrRefWithIndex (136, 364, 7, Delf.Base.ValueInt.valueInt1))),
								new Delf.Base.ExprNot (new Delf.Base.ExprEmpty (
									new Delf.Base.VariableAttr (new Delf.Base.AttrRefWithIndex (136, 8, 1)))))
								, new Delf.Base.VariableAttr (
									new Delf.Base.AttrRefWithIndex (136, 369, 7, Delf.Base.ValueInt.valueInt1)),
								Delf.Base.ValueNothing.valueNothing
							)
						)
					)
				)
			)
		));
		aa[84].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[84].setObserver (aa[90]);
		aa[86].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[86].setObserver (aa[90]);
		aa[88].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[88].setObserver (aa[90]);
		// Joins the twelve slots in the order 58, 66–80 (even numbers), 84, 86, 88. Cache.c1.s89
		// is appended after each one, the last included, and the result is passed to Trim_150.
		// aa[82] sits in that range but is not part of the join.
		aa[90].setExpr (new Delf.Base.ExprFun (FunUserDef.Trim_150, new Delf.Base.Expr [] {
			new Delf.Base.ExprAddString (new Delf.Base.ExprAddString (new Delf.Base.ExprAddString (
			new Delf.Base.ExprAddString (new Delf.Base.ExprAddString (new Delf.Base.ExprAddString (
			new Delf.Base.ExprAddString (new Delf.Base.ExprAddString (new Delf.Base.ExprAddString (
			new Delf.Base.ExprAddString (new Delf.Base.ExprAddString (new Delf.Base.ExprAddString (
			new Delf.Base.ExprAddString (new Delf.Base.ExprAddString (new Delf.Base.ExprAddString (
			new Delf.Base.ExprAddString (new Delf.Base.ExprAddString (new Delf.Base.ExprAddString (
			new Delf.Base.ExprAddString (new Delf.Base.ExprAddString (new Delf.Base.ExprAddString (
			new Delf.Base.ExprAddString (new Delf.Base.ExprAddString (
				new Delf.Base.VariableAttr (aa[58]), Cache.c1.s89),
				new Delf.Base.VariableAttr (aa[66])), Cache.c1.s89),
				new Delf.Base.VariableAttr (aa[68])), Cache.c1.s89),
				new Delf.Base.VariableAttr (aa[70])), Cache.c1.s89),
				new Delf.Base.VariableAttr (aa[72])), Cache.c1.s89),
				new Delf.Base.VariableAttr (aa[74])), Cache.c1.s89),
				new Delf.Base.VariableAttr (aa[76])), Cache.c1.s89),
				new Delf.Base.VariableAttr (aa[78])), Cache.c1.s89),
				new Delf.Base.VariableAttr (aa[80])), Cache.c1.s89),
				new Delf.Base.VariableAttr (aa[84])), Cache.c1.s89),
				new Delf.Base.VariableAttr (aa[86])), Cache.c1.s89),
				new Delf.Base.VariableAttr (aa[88])), Cache.c1.s89)
		}));
		// aa[92], aa[94], aa[100] and aa[102] hold cached factors with 6 decimals. Each notifies
		// the one product that uses it: aa[114], aa[116], aa[120] and aa[122] respectively.
		aa[92].setExpr (Cache.c1.f146);
		aa[92].Decimals = 6;
		aa[92].setObserver (aa[114]);
		aa[94].setExpr (Cache.c1.f147);
		aa[94].Decimals = 6;
		aa[94].setObserver (aa[116]);
		aa[96].setExpr (Delf.Base.ValueNothing.valueNothing);
		// aa[96] notifies aa[24], a slot below this page's range.
		aa[96].setObserver (aa[24]);
		// If attribute 8 of section 136 is empty, this takes attribute 57 of section 0; otherwise
		// it is Nothing. The same emptiness test gates aa[82] and aa[168].
		aa[98].setExpr (new Delf.Base.ExprIf (new Delf.Base.ExprEmpty (
				new Delf.Base.VariableAttr (new Delf.Base.AttrRefWithIndex (136, 8, 1))),
				new Delf.Base.VariableAttr (new Delf.Base.AttrRefWithIndex (0, 57, 7,
					Delf.Base.ValueInt.valueInt1)),
					Delf.Base.ValueNothing.valueNothing
				)
			);
		aa[100].setExpr (Cache.c1.f148);
		aa[100].Decimals = 6;
		aa[100].setObserver (aa[120]);
		aa[102].setExpr (Cache.c1.f149);
		aa[102].Decimals = 6;
		aa[102].setObserver (aa[122]);
		// This starts from attribute 140 of section 135. The restriction fires only while aa[104]
		// is locked and PnrOk rejects it, and then it only calls Msg with s28 and s29; nothing is
		// reassigned. aa[162] observes this slot because it formats aa[104].
		aa[104].setExpr (new Delf.Base.VariableAttr (new Delf.Base.AttrRefWithIndex (135, 140, 7,
			Delf.Base.ValueInt.valueInt1)));
		aa[104].setRestriction (new Delf.Base.Restriction (
			new Delf.Base.ExprAndBool (new Delf.Base.ExprIsLocked (
				new Delf.Base.VariableAttr (aa[104])),
				new Delf.Base.ExprNot (new Delf.Base.ExprExtFun ("PnrOk", Delf.Base.Type.typeBool, 
					new Delf.Base.Expr[]{new Delf.Base.VariableAttr (aa[104])}, Cache.c1.ta27))),
			new Delf.Base.Expr [] {
				new Delf.Base.ExprIf (Delf.Base.ValueInt.New(1),
					new Delf.Base.ActionList (new Delf.Base.Expr [] {
						new Delf.Base.ExprExtFun ("Msg", Delf.Base.Type.typeBool, new Delf.Base.Expr [] {
							Cache.c1.s28,
							Cache.c1.s29,
							Delf.Base.ValueString.valueString0}, Cache.c1.ta30)
					}),
					new Delf.Base.ActionList (Cache.c1.ea12))
			}));
		aa[104].setObserver (new Delf.Base.AttrRef [] {aa[162]});
		// aa[106], aa[108], aa[110] and aa[112] are the four inputs (2 decimals) and start as
		// Nothing. Each notifies aa[124], which sums them, and also its own product. aa[110]
		// additionally notifies aa[176] and aa[177], because their year check reads
		// IsLocked(aa[110]).
		aa[106].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[106].Decimals = 2;
		aa[106].setObserver (new Delf.Base.AttrRef [] {aa[124], aa[114]});
		aa[108].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[108].Decimals = 2;
		aa[108].setObserver (new Delf.Base.AttrRef [] {aa[124], aa[116]});
		aa[110].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[110].Decimals = 2;
		aa[110].setObserver (new Delf.Base.AttrRef [] {aa[177], aa[176], aa[124], aa[120]});
		aa[112].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[112].Decimals = 2;
		aa[112].setObserver (new Delf.Base.AttrRef [] {aa[124], aa[122]});
		// aa[114] = aa[92] × aa[106]; for example, a factor of 2.5 and an input of 10 give 25. The
		// other three products follow the same pattern: aa[116] = aa[94] × aa[108], aa[120] =
		// aa[100] × aa[110], aa[122] = aa[102] × aa[112]. All four feed aa[126].
		aa[114].setExpr (new Delf.Base.ExprMulDouble (new Delf.Base.VariableAttr (aa[92]),
			new Delf.Base.VariableAttr (aa[106])));
		aa[114].Decimals = 0;
		aa[114].setObserver (aa[126]);
		aa[116].setExpr (new Delf.Base.ExprMulDouble (new Delf.Base.VariableAttr (aa[94]),
			new Delf.Base.VariableAttr (aa[108])));
		aa[116].Decimals = 0;
		aa[116].setObserver (aa[126]);
		aa[118].setExpr (Delf.Base.ValueString.valueString0);
		aa[120].setExpr (new Delf.Base.ExprMulDouble (new Delf.Base.VariableAttr (aa[100]),
			new Delf.Base.VariableAttr (aa[110])));
		aa[120].Decimals = 0;
		aa[120].setObserver (aa[126]);
		aa[122].setExpr (new Delf.Base.ExprMulDouble (new Delf.Base.VariableAttr (aa[102]),
			new Delf.Base.VariableAttr (aa[112])));
		aa[122].Decimals = 0;
		aa[122].setObserver (aa[126]);
		// aa[124] is the plain sum of the four inputs. No slot bound here lists it as a source.
		aa[124].setExpr (new Delf.Base.ExprAddDouble (new Delf.Base.ExprAddDouble (new Delf.Base.ExprAddDouble (
			new Delf.Base.VariableAttr (aa[106]),
			new Delf.Base.VariableAttr (aa[108])),
			new Delf.Base.VariableAttr (aa[110])),
			new Delf.Base.VariableAttr (aa[112])));
		aa[124].Decimals = 2;
		// Sums the four products, for example 25 + 40 + 0 + 35 = 100. The result is copied
		// unchanged into aa[128], which feeds aa[132].
		aa[126].setExpr (new Delf.Base.ExprAddDouble (new Delf.Base.ExprAddDouble (new Delf.Base.ExprAddDouble (
			new Delf.Base.VariableAttr (aa[114]),
			new Delf.Base.VariableAttr (aa[116])),
			new Delf.Base.VariableAttr (aa[120])),
			new Delf.Base.VariableAttr (aa[122])));
		aa[126].Decimals = 0;
		aa[126].setObserver (aa[128]);
		aa[128].setExpr (new Delf.Base.VariableAttr (aa[126]));
		aa[128].Decimals = 0;
		aa[128].setObserver (aa[132]);
		// Maps the key in aa[148] to a factor. The key is compared with nine cached strings in
		// order, and the first equal one selects its paired cached int (s150→i151 through
		// s166→i167). With no match the result is Nothing, and so is every product built on it.
		aa[130].setExpr (new Delf.Base.ExprIf (new Delf.Base.ExprEqqString (new Delf.Base.VariableAttr (aa[148]), Cache.c1.s150),
			Cache.c1.i151,
			new Delf.Base.ExprIf (new Delf.Base.ExprEqqString (new Delf.Base.VariableAttr (aa[148]), Cache.c1.s152),
				Cache.c1.i153,
				new Delf.Base.ExprIf (new Delf.Base.ExprEqqString (new Delf.Base.VariableAttr (aa[148]), Cache.c1.s154),
					Cache.c1.i155,
					new Delf.Base.ExprIf (new Delf.Base.ExprEqqString (new Delf.Base.VariableAttr (aa[148]), Cache.c1.s156),
						Cache.c1.i157,
						new Delf.Base.ExprIf (new Delf.Base.ExprEqqString (new Delf.Base.VariableAttr (aa[148]), Cache.c1.s158),
							Cache.c1.i159,
							new Delf.Base.ExprIf (new Delf.Base.ExprEqqString (new Delf.Base.VariableAttr (aa[148]), Cache.c1.s160),
								Cache.c1.i161,
								new Delf.Base.ExprIf (new Delf.Base.ExprEqqString (new Delf.Base.VariableAttr (aa[148]), Cache.c1.s162),
									Cache.c1.i163,
									new Delf.Base.ExprIf (new Delf.Base.ExprEqqString (new Delf.Base.VariableAttr (aa[148]), Cache.c1.s164),
										Cache.c1.i165,
										new Delf.Base.ExprIf (new Delf.Base.ExprEqqString (new Delf.Base.VariableAttr (aa[148]), Cache.c1.s166),
											Cache.c1.i167,
											Delf.Base.ValueNothing.valueNothing))))))))));
		aa[130].Decimals = 2;
		aa[130].setObserver (aa[132]);
		// aa[132] = aa[128] × aa[130]. For example, 100 × 1.5 = 150. aa[136] then multiplies this
		// by the constant 5 in aa[134], giving 750.
		aa[132].setExpr (new Delf.Base.ExprMulDouble (new Delf.Base.VariableAttr (aa[128]),
			new Delf.Base.VariableAttr (aa[130])));
		aa[132].Decimals = 2;
		aa[132].setObserver (aa[136]);
		aa[134].setExpr (5);
		aa[134].setObserver (aa[136]);
		aa[136].setExpr (new Delf.Base.ExprMulDouble (new Delf.Base.VariableAttr (aa[132]),
			new Delf.Base.VariableAttr (aa[134])));
		aa[136].Decimals = 0;
		// aa[144], aa[140] and aa[142] all read aa[136] and are notified when it changes.
		aa[136].setObserver (new Delf.Base.AttrRef [] {aa[144], aa[140], aa[142]});
		// Sums attribute 142 of section 17. aa[142] in turn lists a selection on section 17 among
		// its observers.
		aa[138].setExpr (new Delf.Base.ExprSum (new Delf.Base.VariableAttr (
			new Delf.Base.AttrRefWithIndex (17, 142, 1))));
		aa[138].Decimals = 0;
		// When aa[51] is true, this is f168 × aa[136]; otherwise it is Nothing. aa[144] below has
		// the same shape with aa[53] and f148, the same cached factor that aa[100] uses.
		aa[140].setExpr (
			new Delf.Base.ExprIf (new Delf.Base.VariableAttr (aa[51]),
				new Delf.Base.ExprMulDouble (Cache.c1.f168,
					new Delf.Base.VariableAttr (aa[136])),
				Delf.Base.ValueNothing.valueNothing)
		);
		aa[140].Decimals = 0;
		aa[140].setObserver (aa[142]);
		// aa[142] = aa[136] − aa[140] − aa[144]. For example, 750 − 75 − 30 = 645. It fans out to
		// aa[146], aa[156], aa[158], aa[160], aa[232] and two slots in other sections.
		aa[142].setExpr (new Delf.Base.ExprSubDouble (new Delf.Base.ExprSubDouble (
			new Delf.Base.VariableAttr (aa[136]),
			new Delf.Base.VariableAttr (aa[140])),
			new Delf.Base.VariableAttr (aa[144])));
		aa[142].Decimals = 0;
		aa[142].setObserver (new Delf.Base.AttrRef [] {new Delf.Base.AttrRefWithSelection (130, 517, 2, 7), aa[160], 
													aa[158], aa[156], aa[232], aa[146], 
													new Delf.Base.AttrRefWithSelection (17, 138, 2, 1) });
		aa[144].setExpr (
			new Delf.Base.ExprIf (new Delf.Base.VariableAttr (aa[53]),
				new Delf.Base.ExprMulDouble (Cache.c1.f148,
					new Delf.Base.VariableAttr (aa[136])),
				Delf.Base.ValueNothing.valueNothing)
		);
		aa[144].Decimals = 0;
		aa[144].setObserver (aa[142]);
		// If aa[197] is true, this is aa[234] + aa[238]; otherwise it copies aa[142]. Those three
		// other inputs all lie outside this page's range.
		aa[146].setExpr (
					new Delf.Base.ExprIf (new Delf.Base.VariableAttr (aa[197]),
							new Delf.Base.ExprAddDouble (
								new Delf.Base.VariableAttr (aa[234]),
								new Delf.Base.VariableAttr (aa[238])
							),
							new Delf.Base.VariableAttr (aa[142]))
		);
		aa[146].Decimals = 0;
		// Builds the key used by aa[130]. It is aa[164] followed by aa[181] when aa[181] equals
		// s169 or s170; otherwise it is aa[164] followed by aa[179]. All three parts list aa[148]
		// as observer, and aa[148] notifies aa[130].
		aa[148].setExpr (new Delf.Base.ExprIf (
			new Delf.Base.ExprEqqString (new Delf.Base.VariableAttr (aa[181]), Cache.c1.s169),
			new Delf.Base.ExprAddString (new Delf.Base.VariableAttr (aa[164]),
				new Delf.Base.VariableAttr (aa[181])),
			new Delf.Base.ExprIf (new Delf.Base.ExprEqqString (new Delf.Base.VariableAttr (aa[181]), Cache.c1.s170), 
				new Delf.Base.ExprAddString (new Delf.Base.VariableAttr (aa[164]),
					new Delf.Base.VariableAttr (aa[181])),
				new Delf.Base.ExprAddString (new Delf.Base.VariableAttr (aa[164]),
					new Delf.Base.VariableAttr (aa[179]))
			)
		));
		aa[148].setObserver (aa[130]);
		// Picks s171 when aa[46] is true, otherwise s172 when aa[48] is true, otherwise Nothing.
		// aa[46] wins when both are set.
		aa[150].setExpr (new Delf.Base.ExprIf (new Delf.Base.VariableAttr (aa[46]),
			Cache.c1.s171,
			new Delf.Base.ExprIf (new Delf.Base.VariableAttr (aa[48]),
				Cache.c1.s172,
				Delf.Base.ValueNothing.valueNothing)
		));
		aa[150].setObserver (new Delf.Base.AttrRefWithSelection (130, 1765, 2, 7));
		aa[152].setExpr (Cache.c1.s173);
		aa[154].setExpr (Delf.Base.ValueNothing.valueNothing);
		// When attribute 8 of section 13 is non-empty, aa[156] = aa[142] × f174; otherwise aa[156]
		// copies aa[142] unchanged. aa[158] and aa[160] use the same test but fall back to
		// Nothing.
		aa[156].setExpr (new Delf.Base.ExprIf (new Delf.Base.ExprNot (new Delf.Base.ExprEmpty (
			new Delf.Base.VariableAttr (new Delf.Base.AttrRefWithIndex (13, 8, 1)))),
			new Delf.Base.ExprMulDouble (new Delf.Base.VariableAttr (aa[142]),
				Cache.c1.f174),
			new Delf.Base.VariableAttr (aa[142])
		));
		aa[156].Decimals = 0;
		aa[158].setExpr (new Delf.Base.ExprIf (new Delf.Base.ExprNot (new Delf.Base.ExprEmpty (
			new Delf.Base.VariableAttr (new Delf.Base.AttrRefWithIndex (13, 8, 1)))),
			new Delf.Base.ExprMulDouble (new Delf.Base.VariableAttr (aa[142]), Cache.c1.f175),
			Delf.Base.ValueNothing.valueNothing
	));
		aa[158].Decimals = 0; 
		aa[158].setObserver (aa[160]);

		// aa[160] = aa[142] − aa[158]. For example, with aa[142] = 645 and aa[158] = 100, this
		// gives 545. It is Nothing whenever aa[158] is.
		aa[160].setExpr (
			new Delf.Base.ExprIf (new Delf.Base.ExprNot (new Delf.Base.ExprEmpty (
				new Delf.Base.VariableAttr (new Delf.Base.AttrRefWithIndex (13, 8, 1)))),
				new Delf.Base.ExprSubDouble (new Delf.Base.VariableAttr (aa[142]), 
					new Delf.Base.VariableAttr (aa[158])),
				Delf.Base.ValueNothing.valueNothing
			)
		);
		aa[160].Decimals = 0;
		aa[160].setObserver (new Delf.Base.AttrRef [] {new Delf.Base.AttrRefWithSelection (13, 4394, 2, 1), 
													new Delf.Base.AttrRefWithSelection (13, 2721, 2, 1)});

		// A flag at attribute 11 of section 0 decides the formatting of aa[104]. If the flag is
		// true, aa[104] goes to GDPRAnonymous_4; otherwise it goes to SSNToString_133. This slot
		// is recomputed whenever aa[104] changes.
		aa[162].setExpr (
			new Delf.Base.ExprIf (new Delf.Base.VariableAttr (
				new Delf.Base.AttrRefWithIndex (0, 11, 7, Delf.Base.ValueInt.valueInt1)),
				new Delf.Base.ExprFun (FunUserDef.GDPRAnonymous_4, 
					new Delf.Base.Expr [] {new Delf.Base.VariableAttr (aa[104])}),
				new Delf.Base.ExprFun (FunUserDef.SSNToString_133, 
					new Delf.Base.Expr [] {new Delf.Base.VariableAttr (aa[104])})
			)
		);
		aa[164].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[164].setObserver (aa[148]);
		// Converts the year of Cache.c1.f91 to a string. aa[176] and aa[177] use the same f91 year
		// in their checks.
		aa[166].setExpr (
			new Delf.Base.ExprInt2String (
				new Delf.Base.ExprYear (Cache.c1.f91)
			)
		);
		// Makes the same six comparisons of aa[55] as aa[82], but each level picks a different
		// partner: 326, 309, 322, 337, 352, 367. When none matches but attribute 8 is filled,
		// attribute 74 of section 136 is used. Only an empty attribute 8 gives Nothing.
		aa[168].setExpr (new Delf.Base.ExprIf (new Delf.Base.ExprAndBool (new Delf.Base.ExprEqqString (
			new Delf.Base.VariableAttr (aa[55]), new Delf.Base.VariableAttr (
				new Delf.Base.AttrRefWithIndex (136, 306, 7, Delf.Base.ValueInt.valueInt1))),
			new Delf.Base.ExprNot (new Delf.Base.ExprEmpty (
				new Delf.Base.VariableAttr (new Delf.Base.AttrRefWithIndex (136, 8, 1))))), new Delf.Base.VariableAttr (
				new Delf.Base.AttrRefWithIndex (136, 326, 7, Delf.Base.ValueInt.valueInt1)),
				new Delf.Base.ExprIf (new Delf.Base.ExprAndBool (new Delf.Base.ExprEqqString (
					new Delf.Base.VariableAttr (aa[55]), new Delf.Base.VariableAttr (
					new Delf.Base.AttrRefWithIndex (136, 405, 7, Delf.Base.ValueInt.valueInt1))),
						new Delf.Base.ExprNot (new Delf.Base.ExprEmpty (new Delf.Base.VariableAttr (
							new Delf.Base.AttrRefWithIndex (136, 8, 1))))), new Delf.Base.VariableAttr (
							new Delf.Base.AttrRefWithIndex (136, 309, 7, Delf.Base.ValueInt.valueInt1)),
				new Delf.Base.ExprIf (new Delf.Base.ExprAndBool (new Delf.Base.ExprEqqString (
					new Delf.Base.VariableAttr (aa[55]), new Delf.Base.VariableAttr (
						new Delf.Base.AttrRefWithIndex (136, 319, 7, Delf.Base.ValueInt.valueInt1))),
						new Delf.Base.ExprNot (new Delf.Base.ExprEmpty (new Delf.Base.VariableAttr (
							new Delf.Base.AttrRefWithIndex (136, 8, 1))))), new Delf.Base.VariableAttr (
							new Delf.Base.AttrRefWithIndex (136, 322, 7, Delf.Base.ValueInt.valueInt1)),
				new Delf.Base.ExprIf (new Delf.Base.ExprAndBool (new Delf.Base.ExprEqqString (
					new Delf.Base.VariableAttr (aa[55]), new Delf.Base.VariableAttr (
						new Delf.Base.AttrRefWithIndex (136, 334, 7, Delf.Base.ValueInt.valueInt1))),
						new Delf.Base.ExprNot (new Delf.Base.ExprEmpty (new Delf.Base.VariableAttr (
							new Delf.Base.AttrRefWithIndex (136, 8, 1))))), new Delf.Base.VariableAttr (
							new Delf.Base.AttrRefWithIndex (136, 337, 7, Delf.Base.ValueInt.valueInt1)),
				new Delf.Base.ExprIf (new Delf.Base.ExprAndBool (new Delf.Base.ExprEqqString (
					new Delf.Base.VariableAttr (aa[55]), new Delf.Base.VariableAttr (
						new Delf.Base.AttrRefWithIndex (136, 349, 7, Delf.Base.ValueInt.valueInt1))),
						new Delf.Base.ExprNot (new Delf.Base.ExprEmpty (new Delf.Base.VariableAttr (
							new Delf.Base.AttrRefWithIndex (136, 8, 1))))), new Delf.Base.VariableAttr (
							new Delf.Base.AttrRefWithIndex (136, 352, 7, Delf.Base.ValueInt.valueInt1)),
				new Delf.Base.ExprIf (new Delf.Base.ExprAndBool (new Delf.Base.ExprEqqString (
					new Delf.Base.VariableAttr (aa[55]), new Delf.Base.VariableAttr (
						new Delf.Base.AttrRefWithIndex (136, 364, 7, Delf.Base.ValueInt.valueInt1))),
						new Delf.Base.ExprNot (new Delf.Base.ExprEmpty (new Delf.Base.VariableAttr (
							new Delf.Base.AttrRefWithIndex (136, 8, 1))))), new Delf.Base.VariableAttr (
							new Delf.Base.AttrRefWithIndex (136, 367, 7, Delf.Base.ValueInt.valueInt1)),
				new Delf.Base.ExprIf (new Delf.Base.ExprNot (
					new Delf.Base.ExprEmpty (new Delf.Base.VariableAttr (
						new Delf.Base.AttrRefWithIndex (136, 8, 1)))), new Delf.Base.VariableAttr (
							new Delf.Base.AttrRefWithIndex (136, 74, 7, Delf.Base.ValueInt.valueInt1)),
							Delf.Base.ValueNothing.valueNothing))))))));
		// Same rule as aa[104]: while the slot is locked and PnrOk rejects it, Msg is called with
		// s28 and s29, and the value is kept.
		aa[168].setRestriction (
			new Delf.Base.Restriction (
				new Delf.Base.ExprAndBool (new Delf.Base.ExprIsLocked (
					new Delf.Base.VariableAttr (aa[168])),
					new Delf.Base.ExprNot (new Delf.Base.ExprExtFun ("PnrOk", Delf.Base.Type.typeBool, 
						new Delf.Base.Expr[]{new Delf.Base.VariableAttr (aa[168])}, Cache.c1.ta27))),
				new Delf.Base.Expr [] {
					new Delf.Base.ExprIf (Delf.Base.ValueInt.New(1),
						new Delf.Base.ActionList (new Delf.Base.Expr [] {
							new Delf.Base.ExprExtFun ("Msg", Delf.Base.Type.typeBool, new Delf.Base.Expr [] {
								Cache.c1.s28,
								Cache.c1.s29,
								Delf.Base.ValueString.valueString0}, Cache.c1.ta30)
						}),
						new Delf.Base.ActionList (Cache.c1.ea12))
				}
			));
		// aa[170], aa[172] and aa[174] copy attributes 87, 107 and 109 of section 0, respectively.
		aa[170].setExpr (new Delf.Base.VariableAttr (
			new Delf.Base.AttrRefWithIndex (0, 87, 7, Delf.Base.ValueInt.valueInt1)));
		aa[172].setExpr (new Delf.Base.VariableAttr (
			new Delf.Base.AttrRefWithIndex (0, 107, 7, Delf.Base.ValueInt.valueInt1)));
		aa[174].setExpr (new Delf.Base.VariableAttr (
			new Delf.Base.AttrRefWithIndex (0, 109, 7, Delf.Base.ValueInt.valueInt1)));
		aa[176].setExpr (
			new Delf.Base.VariableAttr (
			new Delf.Base.AttrRefWithIndex (0, 183, 7, Delf.Base.ValueInt.valueInt1)));
		// The first restriction handles a value that DateOk rejects: it calls Msg with s28, s35
		// and s90 and clears the date to Nothing. The second fires on a valid date whose year
		// differs from year(f91)+1 while IsLocked(aa[110]) equals 1: it calls Msg with s28 and s92
		// and sets the flag aa[177] to 0. The Gt/Lt pair amounts to "not equal": if f91 falls in
		// year Y, a date in Y+1 passes, while Y or Y+2 triggers.
		aa[176].setRestriction (
			new Delf.Base.Restriction (
				new Delf.Base.ExprAndBool (
					new Delf.Base.ExprNot (new Delf.Base.ExprExtFun ("DateOk", Delf.Base.Type.typeBool, 
						new Delf.Base.Expr [] {new Delf.Base.VariableAttr (aa[176])}, Cache.c1.ta34)),
					new Delf.Base.ExprAnythingIn (
						new Delf.Base.VariableAttr (aa[176]))),
				new Delf.Base.Expr [] {
					new Delf.Base.ExprExtFun ("Msg", Delf.Base.Type.typeBool, new Delf.Base.Expr [] {
						Cache.c1.s28,
						Cache.c1.s35,
						Cache.c1.s90}, Cache.c1.ta30),
					new Delf.Base.ActionAssign (aa[176], 
						Delf.Base.ValueNothing.valueNothing, false)
				}),
			new Delf.Base.Restriction (
				new Delf.Base.ExprAndBool (
					new Delf.Base.ExprAndBool (
						new Delf.Base.ExprExtFun ("DateOk", Delf.Base.Type.typeBool, 
							new Delf.Base.Expr [] {new Delf.Base.VariableAttr (aa[176])}, Cache.c1.ta34), 
						new Delf.Base.ExprAnythingIn (
							new Delf.Base.VariableAttr (aa[176]))),
					new Delf.Base.ExprAndBool (
						new Delf.Base.ExprOrBool (
							new Delf.Base.ExprGtInt (
								new Delf.Base.ExprAddInt (
									new Delf.Base.ExprYear (Cache.c1.f91), 
									Delf.Base.ValueInt.valueInt1),
								new Delf.Base.ExprYear (
									new Delf.Base.VariableAttr (aa[176]))), 
							new Delf.Base.ExprLtInt (
								new Delf.Base.ExprAddInt (
									new Delf.Base.ExprYear (Cache.c1.f91),
									Delf.Base.ValueInt.valueInt1),
								new Delf.Base.ExprYear (
									new Delf.Base.VariableAttr (aa[176])))),
						new Delf.Base.ExprEqqInt (
							new Delf.Base.ExprIsLocked (
								new Delf.Base.VariableAttr (aa[110])), 
							Delf.Base.ValueInt.New(1)))),
				new Delf.Base.Expr [] {
					new Delf.Base.ExprIf (Delf.Base.ValueInt.New(1),
						new Delf.Base.ActionList (new Delf.Base.Expr [] {
							new Delf.Base.ExprExtFun ("Msg", Delf.Base.Type.typeBool, new Delf.Base.Expr [] {
								Cache.c1.s28,
								Cache.c1.s92,
								Delf.Base.ValueString.valueString0}, Cache.c1.ta30),
							new Delf.Base.ActionAssign (aa[177], 
								Delf.Base.ValueInt.New(0), false)
						}),
						new Delf.Base.ActionList (Cache.c1.ea12)),
					new Delf.Base.ExprIf (Delf.Base.ValueInt.New(0),
						new Delf.Base.ActionList (new Delf.Base.Expr [] {
							new Delf.Base.ActionAssign (aa[176], 
								Delf.Base.ValueNothing.valueNothing, false)
						}),
						new Delf.Base.ActionList (new Delf.Base.Expr [] {
							new Delf.Base.ExprIf (Delf.Base.ValueInt.New(0),
								new Delf.Base.ActionList (new Delf.Base.Expr [] {
									new Delf.Base.ActionAssign (aa[176], 
										Delf.Base.ValueInt.New(0), true)
								}),
								new Delf.Base.ActionList (Cache.c1.ea12))
						}))
				}));
		// aa[177]'s restriction reads aa[176], so aa[176] notifies it.
		aa[176].setObserver (aa[177]);
		// The flag starts at 1. Its restriction is the negation of the year and lock part of
		// aa[176]'s second restriction: aa[176] is empty, or its year equals year(f91)+1, or
		// aa[110] is not locked. In that case it assigns 0 with true as the third argument, where
		// the failing path passes false.
		aa[177].setExpr (1);
		aa[177].setRestriction (new Delf.Base.Restriction (
		new Delf.Base.ExprOrBool (
			new Delf.Base.ExprNot (
				new Delf.Base.ExprAnythingIn (
					new Delf.Base.VariableAttr (aa[176]))), 
			new Delf.Base.ExprNot (
				new Delf.Base.ExprAndBool (
					new Delf.Base.ExprOrBool (
						new Delf.Base.ExprGtInt (
							new Delf.Base.ExprAddInt (
								new Delf.Base.ExprYear (Cache.c1.f91), 
								Delf.Base.ValueInt.valueInt1),
							new Delf.Base.ExprYear (
								new Delf.Base.VariableAttr (aa[176]))), 
						new Delf.Base.ExprLtInt (
							new Delf.Base.ExprAddInt (
								new Delf.Base.ExprYear (Cache.c1.f91), 
								Delf.Base.ValueInt.valueInt1),
							new Delf.Base.ExprYear (
								new Delf.Base.VariableAttr (aa[176])))
					),
					new Delf.Base.ExprEqqInt (
						new Delf.Base.ExprIsLocked (
							new Delf.Base.VariableAttr (aa[110])), 
						Delf.Base.ValueInt.New(1))))),
		new Delf.Base.Expr [] {new Delf.Base.ActionAssign (aa[177], 
			Delf.Base.ValueInt.New(0), true)
		}));
		// aa[179] and aa[181] start as Nothing. Both are parts of the aa[148] key, so they notify
		// it.
		aa[179].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[179].setObserver (aa[148]);
		aa[181].setExpr (Delf.Base.ValueNothing.valueNothing);
		aa[181].setObserver (aa[148]);
		// aa[183] starts as a list of two cached strings.
		aa[183].setExpr (new Delf.Base.ExprList (
			new Delf.Base.Expr [] {Cache.c1.s176,
			Cache.c1.s177}));
		aa[184].setExpr (65536);
		// This starts as ToNothing_510 applied to Nothing. The restriction fires when the slot
		// holds something yet tests as empty, and resets it to Nothing. aa[186] observes it
		// because it is computed from it.
		aa[185].setExpr (new Delf.Base.ExprFun (FunUserDef.ToNothing_510,
			new Delf.Base.Expr [] {Delf.Base.ValueNothing.valueNothing}
		)
		); 
		aa[185].setRestriction (
			new Delf.Base.Restriction (
				new Delf.Base.ExprAndBool (
					new Delf.Base.ExprAnythingIn (
						new Delf.Base.VariableAttr (aa[185])), 
					new Delf.Base.ExprEmpty (
						new Delf.Base.VariableAttr (aa[185]))), 
				new Delf.Base.Expr [] {new Delf.Base.ActionAssign (aa[185], 
						Delf.Base.ValueNothing.valueNothing, false)
			}
		));
		aa[185].setObserver (new Delf.Base.AttrRef [] {aa[186]});
		// Derived from aa[185] and the cached int i178 through Bilagekopplingsserie_124. It is
		// recomputed whenever aa[185] changes.
		aa[186].setExpr (new Delf.Base.ExprFun (FunUserDef.Bilagekopplingsserie_124,
			new Delf.Base.Expr [] {
				new Delf.Base.VariableAttr (aa[185]),
				Cache.c1.i178}
			));
		((Delf.Base.Attr) subNode[0]).setExpr (28);
		((Delf.Base.Attr) subNode[1]).setExpr (186);
	}

} // class Page__B1016__sid1
