/*
 * Sets up a run of entries in formRoot.attr with expressions, observers and restrictions, then
 * hands on to anothermethod10. The static helpers build the recurring patterns: SetChoice makes
 * one entry show one of its next two entries depending on the flag at Field(1, 32), and writes
 * edits back to that entry. SetTextChoice adds GetDfnText lookups in the two slots after a choice.
 * SetSumLessDeduction builds a conditional sum minus a deduction.
 */
using LandaRio.Delf.Base;

	public partial class Page__BVIRKFORSIDE__sid1 : LandaRio.Delf.Base.Page {
		private void anothermethod9() {
			Attr[] attrs = formRoot.attr;
			SetDefinitionText(attrs, 1956, Cache.c3.s1005, 1955);
			SetDefinitionText(attrs, 1957, Cache.c3.s1005, 1955);
			SetTextChoice(attrs, 1959, Cache.c3.s1007);
			SetTextChoice(attrs, 1963, Cache.c3.s1008);
			SetTextChoice(attrs, 1967, Cache.c3.s1010);
			attrs[1971].setExpr(1);
			attrs[1972].setExpr(0);
			attrs[1974].setExpr(Cache.c18.s8501);
			SetTextChoice(attrs, 1976, Cache.c2.s990);
			SetTextChoice(attrs, 1980, Cache.c2.s998);
			attrs[1984].setExpr(0);
			// 103 slots: one direct entry, 11 page fields, 88 even-numbered entries of node 2 and
			// 3 trailing references (1 + 11 + 88 + 3).
			AttrRef[] observers = new AttrRef[103];
			observers[0] = attrs[158];
			int[] pageFields = { 1850, 1794, 1790, 1788, 1786, 1784, 1782, 1780, 1778, 1776, 1774 };
			for (int k = 0; k < pageFields.Length; k++) {
				observers[1 + k] = new AttrRefWithSelection(60, pageFields[k], 2, 7);
			}
			// k runs from 0 to 87, filling observers[12..99] with node 2 entries 220, 218, down to
			// 46.
			for (int k = 0; k < 88; k++) {
				observers[12 + k] = new AttrRefWithSelection(2, 220 - 2 * k, 2, 7);
			}
			observers[100] = new AttrRefWithSelection(60, 1987, 2, 7);
			observers[101] = new AttrRefWithSelection(60, 1928, 2, 7);
			observers[102] = new AttrRefWithSelection(60, 1888, 2, 7);
			attrs[1984].setObserver(observers);
			attrs[1985].setExpr(0);
			SetTextChoice(attrs, 1987, Cache.c2.s996);
			SetTextChoice(attrs, 1991, Cache.c2.s966);
			SetTextChoice(attrs, 1995, Cache.c7.s3452);
			SetSumLessDeduction(attrs, 1999, 985, 1524, 1546, 944, 5574);
			SetSumLessDeduction(attrs, 2001, 1109, 2376, 2396, 946, 5569);
			attrs[2003].setExpr(Cache.c18.s8502);

			// The forall takes a condition that compares the pair's second item with attrs[2150]
			// and a result that is the pair's first item, over pairs zipped from two maps of
			// Field(130, 44).
			ExprEqqString secondMatches = new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[2150]));
			ExprFirst firstOfPair = new ExprFirst(new VariableLocal(0));
			Expr[] zipped = new Expr[2];
			zipped[0] = new ExprMap(new ExprFirst(new VariableLocal(0)), Field(130, 44));
			zipped[1] = new ExprMap(new ExprSecond(new VariableLocal(0)), Field(130, 44));
			// Local 0 is bound to the head of that forall result, wrapped in ExprMakeDefined.
			LocBind binding = new LocBind(0, new ExprMakeDefined(new ExprHead(new ExprForall(secondMatches, firstOfPair, new ExprZip(zipped), false))));
			ExprAnythingIn hasSelection = new ExprAnythingIn(new VariableAttr(attrs[2150]));
			ExprEqqInt firstMatches = new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new VariableLocal(0));
			ExprSecond secondOfPair = new ExprSecond(new VariableLocal(1));
			Expr[] lookup = new Expr[2];
			lookup[0] = new VariableAttr(new AttrRefWithIndex(60, 9, 1));
			lookup[1] = new VariableAttr(new AttrRefWithIndex(60, 1873, 1));
			// A second lookup that depends on the first: when attrs[2150] holds anything, it zips
			// node 60 entries 9 and 1873 and returns the second item of a pair whose first equals
			// local 0. Otherwise the value is nothing.
			attrs[2005].setExpr(new ExprLocBind(binding, new ExprIf(hasSelection, new ExprMakeDefined(new ExprHead(new ExprForall(firstMatches, secondOfPair, new ExprZip(lookup), false))), ValueNothing.valueNothing)));
			attrs[2005].Decimals = 0;

			// When attrs[2373] is set, the value is nothing. Otherwise it takes Field(140, 226).
			attrs[2007].setExpr(new ExprIf(new VariableAttr(attrs[2373]), ValueNothing.valueNothing, Field(140, 226)));
			attrs[2007].Decimals = 0;
			attrs[2007].setObserver(new AttrRefWithSelection(132, 334, 2, 7));
			SetTextChoice(attrs, 2009, Cache.c2.s950);
			SetTextChoice(attrs, 2013, Cache.c7.s3443);
			SetTextChoice(attrs, 2017, Cache.c2.s994);
			SetTextChoice(attrs, 2021, Cache.c2.s985);
			SetTextChoice(attrs, 2025, Cache.c2.s992);
			SetTextChoice(attrs, 2029, Cache.c2.s993);
			SetTextChoice(attrs, 2033, Cache.c2.s987);
			SetTextChoice(attrs, 2037, Cache.c2.s986);
			SetTextChoice(attrs, 2041, Cache.c3.s1016);
			SetTextChoice(attrs, 2045, Cache.c3.s1017);
			attrs[2049].setExpr(ValueNothing.valueNothing);
			attrs[2049].Decimals = 0;
			attrs[2051].setExpr(Cache.c18.s8503);
			SetTextChoice(attrs, 2053, Cache.c2.s974);
			SetTextChoice(attrs, 2057, Cache.c2.s975);
			SetTextChoice(attrs, 2061, Cache.c2.s976);
			SetTextChoice(attrs, 2065, Cache.c2.s978);
			SetTextChoice(attrs, 2069, Cache.c2.s979);
			SetChoice(attrs, 2073);
			// Unlike SetTextChoice, only one text slot follows the choice at 2073.
			SetDefinitionText(attrs, 2074, Cache.c2.s980, 2073);
			anothermethod10();
		}

		private static VariableAttr Field(int node, int attr) {
			return new VariableAttr(new AttrRefWithIndex(node, attr, 7, ValueInt.valueInt1));
		}

		private static VariableAttr AlternateFlag() {
			return Field(1, 32);
		}

		/// <summary>
		/// Makes attrs[index] the string from the external GetDfnText, called with the key and the
		/// values of attrs[31] and attrs[32]. attrs[observer] is registered as its observer.
		/// </summary>
		private static void SetDefinitionText(Attr[] attrs, int index, Expr key, int observer) {
			Expr[] args = new Expr[3];
			args[0] = key;
			args[1] = new VariableAttr(attrs[31]);
			args[2] = new VariableAttr(attrs[32]);
			attrs[index].setExpr(new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, args, Cache.c2.ta562));
			attrs[index].setObserver(attrs[observer]);
		}

		private static void SetChoice(Attr[] attrs, int index) {
			Attr choice = attrs[index];
			// The caller must leave index+1 and index+2 free. SetTextChoice uses these as its text
			// slots, which is why its indices step by 4.
			Attr primary = attrs[index + 1];
			Attr alternate = attrs[index + 2];
			choice.setExpr(new ExprIf(AlternateFlag(), new VariableAttr(alternate), new VariableAttr(primary)));
			Expr[] evalArgs = new Expr[1];
			evalArgs[0] = ValueInt.New(1);
			// The restriction condition needs IsEvalOn(1) and a locked choice.
			ExprAndBool editable = new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, evalArgs, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(choice)));
			Expr[] toAlternate = new Expr[1];
			toAlternate[0] = new ActionAssign(alternate, new VariableAttr(choice), false);
			Expr[] toPrimary = new Expr[1];
			toPrimary[0] = new ActionAssign(primary, new VariableAttr(choice), false);
			Expr[] actions = new Expr[2];
			// First the choice value is copied into whichever slot the flag selects, then the
			// choice is reset to 0. This second assignment passes true where the first passes
			// false.
			actions[0] = new ExprIf(AlternateFlag(), new ActionList(toAlternate), new ActionList(toPrimary));
			actions[1] = new ActionAssign(choice, ValueInt.New(0), true);
			choice.setRestriction(new Restriction(editable, actions));
		}

		private static void SetTextChoice(Attr[] attrs, int index, Expr key) {
			SetChoice(attrs, index);
			SetDefinitionText(attrs, index + 1, key, index);
			SetDefinitionText(attrs, index + 2, key, index);
		}

		private static void SetSumLessDeduction(Attr[] attrs, int index, int conditionIndex, int first, int second, int deduction, int observer) {
			// Only when attrs[conditionIndex] equals Cache.c1.s271 is the value first + second -
			// deduction on node 132. For example, slot 1999 gives entry 1524 + entry 1546 - entry
			// 944. Otherwise it is nothing.
			attrs[index].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[conditionIndex]), Cache.c1.s271), new ExprSubDouble(new ExprAddDouble(Field(132, first), Field(132, second)), Field(132, deduction)), ValueNothing.valueNothing));
			attrs[index].Decimals = 0;
			attrs[index].setObserver(new AttrRefWithSelection(2, observer, 2, 7));
		}
	}
