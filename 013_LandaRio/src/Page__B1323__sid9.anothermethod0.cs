/*
 * Configures part of one page's attribute graph by attaching formula trees, zero-decimal settings,
 * restriction rules and observer lists to entries of formRoot.attr, plus a few entries of
 * formRoot.node. The body of the method is eight repeated blocks that each pair an amount
 * attribute with a flag attribute and a section, and three running totals. Each observer list
 * names the attributes whose formulas or restrictions read the attribute it is set on, so a change
 * can be passed on to them. Every call here only attaches configuration, so the order of the lines
 * does not matter, but every index used must already exist in both arrays.
 */
using LandaRio.Delf.Base;

public partial class Page__B1323__sid9 : Page
{
   private void anothermethod0()
   {
      // Local alias for the shared attribute array. Every later index refers to formRoot.attr, not
      // to a copy.
      Attr[] attr = formRoot.attr;
      // Sections come from formRoot.node. Only sections 1948 through 1969, in steps of three, are
      // used here, as targets of ActionSend.
      Section[] section = formRoot.node;
      // The formula negates an attribute from page 134 (1079, index argument 7, value 1), read
      // through AttrRefWithIndex. That is the same shape attr[1974] uses for attribute 1073.
      attr[1943].setExpr( new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1079, 7, ValueInt.valueInt1))));
      // Starts out with no formula value, so the amount comes from outside this method. Decimals =
      // 0 then keeps it to whole numbers.
      attr[1945].setExpr( ValueNothing.valueNothing);
      attr[1945].Decimals = 0;
      // Lists attr[1947] because its sum reads this attribute. It also lists attr[1645], which is
      // one of the three attributes fed by this file, together with attr[1970] and attr[1992].
      attr[1945].setObserver(new AttrRef[]{attr[1947], attr[1645]});
      // Left-nested addition of eight attributes, 1928 through 1940 in steps of two, plus 1945.
      // For example, values 10, 20, 0, 0, 0, 0, 0 and 5 fold as ((10+20)+0)…+5 = 35.
      attr[1947].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1928]), new VariableAttr(attr[1930])), new VariableAttr(attr[1932])), new VariableAttr(attr[1934])), new VariableAttr(attr[1936])), new VariableAttr(attr[1938])), new VariableAttr(attr[1940])), new VariableAttr(attr[1945])));
      attr[1947].Decimals = 0;
      attr[1949].setExpr( ValueNothing.valueNothing);
      attr[1949].Decimals = 0;
      // The first Restriction pairs the test "attr[1949] > 0" with two ExprIf actions. One has
      // condition literal 0 and would call the external function Msg and set the flag attr[1950]
      // to 0. The other has condition literal 1 and writes back the negated value, so -40 would
      // become 40. The second Restriction has the literal 0 as its condition and sends "Set" with
      // 0 to section[1948], which sits just before this attribute.
      attr[1949].setRestriction( new Restriction(new ExprGtDouble(new VariableAttr(attr[1949]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1950], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[1949], new ExprUminusDouble(new VariableAttr(attr[1949])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1949], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section[1948], "Set", new Expr[]{ValueInt.valueInt0})}));
      // attr[1976] sums this amount and attr[1950] tests it in its restriction, which is why both
      // are notified. attr[1631] is the first of the eight targets 1631 through 1645, one per
      // block in steps of two.
      attr[1949].setObserver(new AttrRef[]{attr[1976], attr[1950], attr[1631]});
      // The flag starts at the integer 1.
      attr[1950].setExpr( 1);
      // The restriction test is "not (attr[1949] > 0)", and its action assigns 0 to this flag. The
      // flag therefore depends on its amount, which is why attr[1949] lists attr[1950] as an
      // observer.
      attr[1950].setRestriction( new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[1949]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(attr[1950], ValueInt.New(0), true)}));
      attr[1952].setExpr( ValueNothing.valueNothing);
      attr[1952].Decimals = 0;
      // Second block, the same shape as the attr[1949] block. Here the amount is 1952, the flag is
      // 1953 and the section is 1951. Each block moves every index up by three.
      attr[1952].setRestriction( new Restriction(new ExprGtDouble(new VariableAttr(attr[1952]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1953], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[1952], new ExprUminusDouble(new VariableAttr(attr[1952])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1952], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section[1951], "Set", new Expr[]{ValueInt.valueInt0})}));
      // Each block notifies the shared total attr[1976], its own flag and its own target. The
      // target here is 1633.
      attr[1952].setObserver(new AttrRef[]{attr[1976], attr[1953], attr[1633]});
      attr[1953].setExpr( 1);
      attr[1953].setRestriction( new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[1952]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(attr[1953], ValueInt.New(0), true)}));
      attr[1955].setExpr( ValueNothing.valueNothing);
      attr[1955].Decimals = 0;
      // Third block: amount 1955, flag 1956, section 1954.
      attr[1955].setRestriction( new Restriction(new ExprGtDouble(new VariableAttr(attr[1955]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1956], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[1955], new ExprUminusDouble(new VariableAttr(attr[1955])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1955], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section[1954], "Set", new Expr[]{ValueInt.valueInt0})}));
      attr[1955].setObserver(new AttrRef[]{attr[1976], attr[1956], attr[1635]});
      attr[1956].setExpr( 1);
      attr[1956].setRestriction( new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[1955]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(attr[1956], ValueInt.New(0), true)}));
      attr[1958].setExpr( ValueNothing.valueNothing);
      attr[1958].Decimals = 0;
      // Fourth block: amount 1958, flag 1959, section 1957.
      attr[1958].setRestriction( new Restriction(new ExprGtDouble(new VariableAttr(attr[1958]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1959], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[1958], new ExprUminusDouble(new VariableAttr(attr[1958])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1958], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section[1957], "Set", new Expr[]{ValueInt.valueInt0})}));
      attr[1958].setObserver(new AttrRef[]{attr[1976], attr[1959], attr[1637]});
      attr[1959].setExpr( 1);
      attr[1959].setRestriction( new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[1958]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(attr[1959], ValueInt.New(0), true)}));
      attr[1961].setExpr( ValueNothing.valueNothing);
      attr[1961].Decimals = 0;
      // Fifth block: amount 1961, flag 1962, section 1960.
      attr[1961].setRestriction( new Restriction(new ExprGtDouble(new VariableAttr(attr[1961]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1962], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[1961], new ExprUminusDouble(new VariableAttr(attr[1961])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1961], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section[1960], "Set", new Expr[]{ValueInt.valueInt0})}));
      attr[1961].setObserver(new AttrRef[]{attr[1976], attr[1962], attr[1639]});
      attr[1962].setExpr( 1);
      attr[1962].setRestriction( new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[1961]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(attr[1962], ValueInt.New(0), true)}));
      attr[1964].setExpr( ValueNothing.valueNothing);
      attr[1964].Decimals = 0;
      // Sixth block: amount 1964, flag 1965, section 1963.
      attr[1964].setRestriction( new Restriction(new ExprGtDouble(new VariableAttr(attr[1964]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1965], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[1964], new ExprUminusDouble(new VariableAttr(attr[1964])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1964], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section[1963], "Set", new Expr[]{ValueInt.valueInt0})}));
      attr[1964].setObserver(new AttrRef[]{attr[1976], attr[1965], attr[1641]});
      attr[1965].setExpr( 1);
      attr[1965].setRestriction( new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[1964]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(attr[1965], ValueInt.New(0), true)}));
      attr[1967].setExpr( ValueNothing.valueNothing);
      attr[1967].Decimals = 0;
      // Seventh block: amount 1967, flag 1968, section 1966.
      attr[1967].setRestriction( new Restriction(new ExprGtDouble(new VariableAttr(attr[1967]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1968], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[1967], new ExprUminusDouble(new VariableAttr(attr[1967])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1967], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section[1966], "Set", new Expr[]{ValueInt.valueInt0})}));
      attr[1967].setObserver(new AttrRef[]{attr[1976], attr[1968], attr[1643]});
      attr[1968].setExpr( 1);
      attr[1968].setRestriction( new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[1967]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(attr[1968], ValueInt.New(0), true)}));
      attr[1970].setExpr( ValueNothing.valueNothing);
      attr[1970].Decimals = 0;
      // Eighth and last block: amount 1970, flag 1971, section 1969. Its observer target is 1645,
      // which it shares with attr[1945] and attr[1992].
      attr[1970].setRestriction( new Restriction(new ExprGtDouble(new VariableAttr(attr[1970]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[1971], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[1970], new ExprUminusDouble(new VariableAttr(attr[1970])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[1970], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(section[1969], "Set", new Expr[]{ValueInt.valueInt0})}));
      attr[1970].setObserver(new AttrRef[]{attr[1976], attr[1971], attr[1645]});
      attr[1971].setExpr( 1);
      attr[1971].setRestriction( new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[1970]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(attr[1971], ValueInt.New(0), true)}));
      // ExprZip combines three indexed attributes of page 134 (1073, 366 and 115) into tuples, and
      // each tuple is bound to local variable 0. ExprForall receives the tuple's first element and
      // the sum of its second and third elements, and ExprSum totals what the ExprForall produces.
      attr[1973].setExpr( new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(134, 1073, 1)), new VariableAttr(new AttrRefWithIndex(134, 366, 1)), new VariableAttr(new AttrRefWithIndex(134, 115, 1))}), false)));
      attr[1973].Decimals = 0;
      // The observer list mixes a selection-based reference into page 134 (1363, with arguments 2
      // and 7) with the local attr[1629].
      attr[1973].setObserver(new AttrRef[]{new AttrRefWithSelection(134, 1363, 2, 7), attr[1629]});
      // Negates page 134's attribute 1073 at index argument 7 with value 1. This is the same
      // attribute whose column feeds the zip in attr[1973].
      attr[1974].setExpr( new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1073, 7, ValueInt.valueInt1))));
      // Total of the eight amounts from the blocks above, folded left like attr[1947]. For
      // example, amounts 5, 0, 0, 0, 0, 0, 0 and 3 give 8. All eight blocks list this attribute as
      // an observer.
      attr[1976].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1949]), new VariableAttr(attr[1952])), new VariableAttr(attr[1955])), new VariableAttr(attr[1958])), new VariableAttr(attr[1961])), new VariableAttr(attr[1964])), new VariableAttr(attr[1967])), new VariableAttr(attr[1970])));
      attr[1976].Decimals = 0;
      // Eight plain inputs follow, 1978 through 1992 in steps of two. Each has no formula value
      // and zero decimals.
      attr[1978].setExpr( ValueNothing.valueNothing);
      attr[1978].Decimals = 0;
      // Each of these inputs notifies the total attr[1994] and the matching target from 1631
      // through 1645. That gives a second set of feeds, next to the eight amounts, into the same
      // eight targets.
      attr[1978].setObserver(new AttrRef[]{attr[1994], attr[1631]});
      attr[1980].setExpr( ValueNothing.valueNothing);
      attr[1980].Decimals = 0;
      attr[1980].setObserver(new AttrRef[]{attr[1994], attr[1633]});
      attr[1982].setExpr( ValueNothing.valueNothing);
      attr[1982].Decimals = 0;
      attr[1982].setObserver(new AttrRef[]{attr[1994], attr[1635]});
      attr[1984].setExpr( ValueNothing.valueNothing);
      attr[1984].Decimals = 0;
      attr[1984].setObserver(new AttrRef[]{attr[1994], attr[1637]});
      attr[1986].setExpr( ValueNothing.valueNothing);
      attr[1986].Decimals = 0;
      attr[1986].setObserver(new AttrRef[]{attr[1994], attr[1639]});
      attr[1988].setExpr( ValueNothing.valueNothing);
      attr[1988].Decimals = 0;
      attr[1988].setObserver(new AttrRef[]{attr[1994], attr[1641]});
      attr[1990].setExpr( ValueNothing.valueNothing);
      attr[1990].Decimals = 0;
      attr[1990].setObserver(new AttrRef[]{attr[1994], attr[1643]});
      attr[1992].setExpr( ValueNothing.valueNothing);
      attr[1992].Decimals = 0;
      attr[1992].setObserver(new AttrRef[]{attr[1994], attr[1645]});
      // Left-folded sum of the eight inputs 1978 through 1992. Since each input lists attr[1994],
      // changing any one of them reaches this total.
      attr[1994].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1978]), new VariableAttr(attr[1980])), new VariableAttr(attr[1982])), new VariableAttr(attr[1984])), new VariableAttr(attr[1986])), new VariableAttr(attr[1988])), new VariableAttr(attr[1990])), new VariableAttr(attr[1992])));
      attr[1994].Decimals = 0;
      // subNode[0] gets the integer literal 1618 through setExpr.
      subNode[0].setExpr( 1618);
      // subNode[1] gets 1994, which is the highest attribute index configured in this method.
      subNode[1].setExpr( 1994);
   }
}
