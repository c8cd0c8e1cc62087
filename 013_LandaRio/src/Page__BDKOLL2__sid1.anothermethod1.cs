/*
 * Continues filling the page's shared attribute array with validation rules built as expression
 * trees. Each rule takes a group of twelve consecutive slots. The group holds constants, cached
 * strings, an on/off flag, the rule's result list, a numeric code and a boolean saying whether
 * that list has any items. Each list is an ExprIf on its flag that either filters the items of a
 * referenced collection through a condition tree or yields an empty list. setObserver links each
 * flag to its list and each list to its boolean. The chain ends by calling anothermethod2, so
 * slots are laid down in ascending index order.
 */
using LandaRio.Delf.Base;

public partial class Page__BDKOLL2__sid1 : Page {
    void anothermethod1() {
        // b aliases formRoot.attr, so every index below addresses the one attribute array that
        // this and the other chained methods write into.
        Attr[] b = formRoot.attr; Section[] c = formRoot.node;
        // These two slots close a group whose list is in b[732]: its numeric code, and a boolean
        // that is true when that list has at least one item.
        b[733].setExpr(3012);
        b[734].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[732]))));
        // Group layout, with n = 736 here: n and n+1 get 1, n+2 a cached string, n+3
        // ValueString.valueString0, n+4 another cached string, n+5 and n+6 integers, n+7 the flag,
        // n+8 the list, n+9 the code and n+10 the not-empty boolean. n+11 gets nothing in this
        // method. The next group starts at n+12, which is 748.
        b[736].setExpr(1);
        b[737].setExpr(1);
        b[738].setExpr(Cache.c14.s6616);
        b[739].setExpr(ValueString.valueString0);
        b[740].setExpr(Cache.c10.s4805);
        b[741].setExpr(3);
        b[742].setExpr(17);
        // The flag is the ExprIf condition in b[744]. With 1 the filtering branch is used; a false
        // value would make the list empty whatever the data holds.
        b[743].setExpr(1);
        // Links the flag to the attribute whose expression reads it. As in every group, the link
        // is made before the observing attribute's own expression is set.
        b[743].setObserver(b[744]);
        // ExprForall takes a condition, the value to emit for each item that passes, a source and
        // a flag left false here. Each item is bound to a VariableLocal numbered by nesting depth.
        // The outer loop keeps items (local 0) of (119, 9, 1) with some 721 entry (local 1) that
        // has a matching (121, 9, 1) item (local 2). That item's 48 value equals the outer item's
        // 74 value, yet none of its 801 entries (local 3) shares local 1's first field. The
        // leading not-empty test on (119, 9, 1) ignores the item, so it only guards the whole
        // list.
        b[744].setExpr(new ExprIf(new VariableAttr(b[743]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEmpty(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(3))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(121, 801, 7, new VariableLocal(2))) }), false)), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(121, 48, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 74, 7, new VariableLocal(0))))), ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 721, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[744].setObserver(b[746]);
        b[745].setExpr(3013);
        // Example: if three items of (119, 9, 1) pass the condition, b[744] holds those three,
        // ExprEmpty is false and b[746] is true. An empty list gives false.
        b[746].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[744]))));
        b[748].setExpr(1);
        b[749].setExpr(1);
        // The cached string here is the concatenation of three cached parts, in that order.
        b[750].setExpr(new ExprAddString(new ExprAddString(Cache.c14.s6617, Cache.c14.s6618), Cache.c14.s6619));
        b[751].setExpr(ValueString.valueString0);
        b[752].setExpr(Cache.c14.s6550);
        b[753].setExpr(4);
        b[754].setExpr(16);
        b[755].setExpr(1);
        // Same flag-to-list link as in the group above.
        b[755].setObserver(b[756]);
        // The outer loop runs over (121, 9, 1). It keeps an item (local 0) when some (801, 789)
        // pair (local 1) has a filled first field and a second field that differs, as a double,
        // from a total. That total sums over every (119, 9, 1) item (local 2) whose 74 equals the
        // outer item's 48. Within those items it adds second + third of each (721, 710, 712) tuple
        // (local 3) whose first field equals the pair's first. Example: pair ("A", 10) against
        // tuples ("A", 3, 4) and ("A", 2, 0) gives 9 ≠ 10, so the item is kept.
        b[756].setExpr(new ExprIf(new VariableAttr(b[755]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNeqDouble(new ExprSecond(new VariableLocal(1)), new ExprSum(new ExprForall(ValueInt.New(1), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(3))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(121, 48, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 74, 7, new VariableLocal(2))))), new ExprAddDouble(new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 721, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 710, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 712, 7, new VariableLocal(2))) }), false)), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false)))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(121, 801, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 789, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[0])));
        b[756].setObserver(b[758]);
        b[757].setExpr(3014);
        b[758].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[756]))));
        b[760].setExpr(1);
        b[761].setExpr(1);
        b[762].setExpr(Cache.c14.s6620);
        b[763].setExpr(ValueString.valueString0);
        b[764].setExpr(Cache.c10.s4805);
        b[765].setExpr(1);
        b[766].setExpr(47);
        b[767].setExpr(1);
        b[767].setObserver(b[768]);
        // No inner loop here, so local 0 is the only local. An item is kept when its 72 value is
        // not filled and ExprAnythingIn on its 69 value is false, since Not wraps their OR.
        b[768].setExpr(new ExprIf(new VariableAttr(b[767]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 72, 7, new VariableLocal(0)))), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(119, 69, 7, new VariableLocal(0))))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[768].setObserver(b[770]);
        b[769].setExpr(2000);
        b[770].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[768]))));
        b[772].setExpr(1);
        b[773].setExpr(1);
        b[774].setExpr(Cache.c14.s6621);
        b[775].setExpr(ValueString.valueString0);
        b[776].setExpr(Cache.c10.s4805);
        b[777].setExpr(1);
        b[778].setExpr(5);
        b[779].setExpr(1);
        b[779].setObserver(b[780]);
        // Keeps items whose 313, 65 and 202 values are all unfilled, and whose 335 and 82 values
        // are not both filled.
        b[780].setExpr(new ExprIf(new VariableAttr(b[779]), new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 313, 7, new VariableLocal(0)))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 65, 7, new VariableLocal(0)))), new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 202, 7, new VariableLocal(0)))))))), new ExprNot(new ExprAndBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 335, 7, new VariableLocal(0)))), new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 82, 7, new VariableLocal(0))))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[780].setObserver(b[782]);
        b[781].setExpr(2001);
        b[782].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[780]))));
        b[784].setExpr(1);
        b[785].setExpr(1);
        b[786].setExpr(Cache.c14.s6622);
        b[787].setExpr(ValueString.valueString0);
        b[788].setExpr(Cache.c10.s4805);
        b[789].setExpr(1);
        b[790].setExpr(32);
        b[791].setExpr(1);
        b[791].setObserver(b[792]);
        // The tree reads as (guard and 313 and 65 filled) or (313 and 202 filled) or (65 and 202
        // filled). An item is kept when at least two of its 313, 65 and 202 values are filled. The
        // collection guard sits only inside the first disjunct. Example: only 65 and 202 filled
        // keeps the item through the last disjunct.
        b[792].setExpr(new ExprIf(new VariableAttr(b[791]), new ExprForall(new ExprOrBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprAndBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 313, 7, new VariableLocal(0)))), new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 65, 7, new VariableLocal(0)))))), new ExprOrBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 313, 7, new VariableLocal(0)))), new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 202, 7, new VariableLocal(0))))), new ExprAndBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 65, 7, new VariableLocal(0)))), new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 202, 7, new VariableLocal(0))))))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[792].setObserver(b[794]);
        b[793].setExpr(2002);
        b[794].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[792]))));
        b[796].setExpr(1);
        b[797].setExpr(1);
        b[798].setExpr(Cache.c14.s6623);
        b[799].setExpr(ValueString.valueString0);
        b[800].setExpr(Cache.c10.s4805);
        b[801].setExpr(1);
        b[802].setExpr(50);
        b[803].setExpr(1);
        b[803].setObserver(b[804]);
        // Both ExprIf branches are empty lists. Whatever b[803] holds, b[804] has no items and
        // b[806] evaluates to false.
        b[804].setExpr(new ExprIf(new VariableAttr(b[803]), new ExprList(new Expr[0]), new ExprList(new Expr[0])));
        b[804].setObserver(b[806]);
        b[805].setExpr(2003);
        b[806].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[804]))));
        b[808].setExpr(1);
        b[809].setExpr(1);
        b[810].setExpr(Cache.c14.s6624);
        b[811].setExpr(ValueString.valueString0);
        b[812].setExpr(Cache.c10.s4805);
        b[813].setExpr(2);
        b[814].setExpr(26);
        b[815].setExpr(1);
        b[815].setObserver(b[816]);
        // Keeps items whose 313 value is filled and, after ExprSSN2String on both sides, equals
        // the single field of some 481 entry. ExprZip over one attribute still yields tuples,
        // which is why ExprFirst unwraps local 1.
        b[816].setExpr(new ExprIf(new VariableAttr(b[815]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 313, 7, new VariableLocal(0)))), new ExprEqqString(new ExprSSN2String(new ExprFirst(new VariableLocal(1))), new ExprSSN2String(new VariableAttr(new AttrRefWithIndex(119, 313, 7, new VariableLocal(0)))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 481, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[816].setObserver(b[818]);
        b[817].setExpr(2004);
        b[818].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[816]))));
        b[820].setExpr(1);
        b[821].setExpr(1);
        b[822].setExpr(Cache.c14.s6625);
        b[823].setExpr(ValueString.valueString0);
        b[824].setExpr(Cache.c10.s4805);
        b[825].setExpr(3);
        b[826].setExpr(67);
        b[827].setExpr(1);
        b[827].setObserver(b[828]);
        // Keeps an item (local 0) when some (808, 806) pair (local 1) meets all of the following.
        // Its second field is filled. There is also a (121, 9, 1) item (local 2) whose 48 equals
        // the outer 74 and whose (884, 874) pairs (local 3) contain none matching local 1 in both
        // fields. Both fields must match for a pair to count as present.
        b[828].setExpr(new ExprIf(new VariableAttr(b[827]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(3))), new ExprEqqString(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(3)))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(121, 884, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(121, 874, 7, new VariableLocal(2))) }), false)), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(121, 48, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 74, 7, new VariableLocal(0))))), new ExprNotEmpty(new ExprSecond(new VariableLocal(1)))), ValueInt.New(1), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 808, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 806, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[828].setObserver(b[830]);
        b[829].setExpr(3015);
        b[830].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[828]))));
        b[832].setExpr(1);
        b[833].setExpr(1);
        b[834].setExpr(Cache.c14.s6626);
        b[835].setExpr(ValueString.valueString0);
        b[836].setExpr(Cache.c10.s4805);
        b[837].setExpr(2);
        b[838].setExpr(27);
        b[839].setExpr(1);
        b[839].setObserver(b[840]);
        // Same shape as the 481 rule, comparing 486 entries with the item's 65 value through
        // ExprSSN2String.
        b[840].setExpr(new ExprIf(new VariableAttr(b[839]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 65, 7, new VariableLocal(0)))), new ExprEqqString(new ExprSSN2String(new ExprFirst(new VariableLocal(1))), new ExprSSN2String(new VariableAttr(new AttrRefWithIndex(119, 65, 7, new VariableLocal(0)))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 486, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[840].setObserver(b[842]);
        b[841].setExpr(2005);
        b[842].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[840]))));
        b[844].setExpr(1);
        b[845].setExpr(1);
        b[846].setExpr(Cache.c14.s6627);
        b[847].setExpr(ValueString.valueString0);
        b[848].setExpr(Cache.c10.s4805);
        b[849].setExpr(2);
        b[850].setExpr(26);
        b[851].setExpr(1);
        b[851].setObserver(b[852]);
        // Keeps items having a (477, 481, 486) tuple whose first field equals Cache.c10.s4838
        // while the second and third are both unfilled. Filling either one clears that tuple.
        b[852].setExpr(new ExprIf(new VariableAttr(b[851]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4838), new ExprNot(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))), new ExprNotEmpty(new ExprThird(new VariableLocal(1)))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 477, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 481, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 486, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[852].setObserver(b[854]);
        b[853].setExpr(2006);
        b[854].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[852]))));
        b[856].setExpr(1);
        b[857].setExpr(1);
        b[858].setExpr(Cache.c14.s6628);
        b[859].setExpr(ValueString.valueString0);
        b[860].setExpr(Cache.c10.s4805);
        b[861].setExpr(2);
        b[862].setExpr(26);
        b[863].setExpr(1);
        b[863].setObserver(b[864]);
        // Keeps items having a (477, 481) pair whose first field equals either Cache.c10.s4836 or
        // Cache.c10.s4837 and whose second field is unfilled.
        b[864].setExpr(new ExprIf(new VariableAttr(b[863]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4836), new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4837)), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 477, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 481, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[864].setObserver(b[866]);
        b[865].setExpr(2007);
        b[866].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[864]))));
        b[868].setExpr(1);
        b[869].setExpr(1);
        b[870].setExpr(Cache.c14.s6629);
        b[871].setExpr(ValueString.valueString0);
        b[872].setExpr(Cache.c10.s4805);
        b[873].setExpr(2);
        b[874].setExpr(15);
        b[875].setExpr(1);
        b[875].setObserver(b[876]);
        // Keeps items having a (520, 523) pair with a filled first field for which ExprAnythingIn
        // on the second field is false.
        b[876].setExpr(new ExprIf(new VariableAttr(b[875]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNot(new ExprAnythingIn(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 520, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 523, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[876].setObserver(b[878]);
        b[877].setExpr(2008);
        b[878].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[876]))));
        b[880].setExpr(1);
        b[881].setExpr(1);
        b[882].setExpr(Cache.c14.s6630);
        b[883].setExpr(ValueString.valueString0);
        b[884].setExpr(Cache.c10.s4805);
        b[885].setExpr(2);
        b[886].setExpr(14);
        b[887].setExpr(1);
        b[887].setObserver(b[888]);
        // Keeps items having a (531, 520) pair whose first field equals Cache.c1.s377 or
        // Cache.c6.s2756 and whose second field is unfilled.
        b[888].setExpr(new ExprIf(new VariableAttr(b[887]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c1.s377), new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c6.s2756)), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 531, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 520, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[888].setObserver(b[890]);
        b[889].setExpr(2009);
        b[890].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[888]))));
        b[892].setExpr(1);
        b[893].setExpr(1);
        b[894].setExpr(Cache.c14.s6631);
        b[895].setExpr(ValueString.valueString0);
        b[896].setExpr(Cache.c10.s4805);
        b[897].setExpr(2);
        b[898].setExpr(15);
        b[899].setExpr(1);
        b[899].setObserver(b[900]);
        // Keeps items having a (531, 523) pair whose first field equals Cache.c10.s4851 and for
        // which ExprAnythingIn on the second field is false.
        b[900].setExpr(new ExprIf(new VariableAttr(b[899]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4851), new ExprNot(new ExprAnythingIn(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 531, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 523, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[900].setObserver(b[902]);
        b[901].setExpr(2010);
        b[902].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[900]))));
        b[904].setExpr(1);
        b[905].setExpr(1);
        b[906].setExpr(Cache.c14.s6632);
        b[907].setExpr(ValueString.valueString0);
        b[908].setExpr(Cache.c10.s4805);
        b[909].setExpr(3);
        b[910].setExpr(48);
        b[911].setExpr(1);
        b[911].setObserver(b[912]);
        // Same ExprSSN2String match as the 481 rule, but against the 662 entries with the 313
        // value required filled.
        b[912].setExpr(new ExprIf(new VariableAttr(b[911]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 313, 7, new VariableLocal(0)))), new ExprEqqString(new ExprSSN2String(new ExprFirst(new VariableLocal(1))), new ExprSSN2String(new VariableAttr(new AttrRefWithIndex(119, 313, 7, new VariableLocal(0)))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 662, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[912].setObserver(b[914]);
        b[913].setExpr(2011);
        b[914].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[912]))));
        b[916].setExpr(1);
        b[917].setExpr(1);
        b[918].setExpr(Cache.c14.s6633);
        b[919].setExpr(ValueString.valueString0);
        b[920].setExpr(Cache.c10.s4805);
        b[921].setExpr(3);
        b[922].setExpr(44);
        b[923].setExpr(1);
        b[923].setObserver(b[924]);
        // Matches 667 entries against the 65 value through ExprSSN2String, with 65 required
        // filled.
        b[924].setExpr(new ExprIf(new VariableAttr(b[923]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(119, 65, 7, new VariableLocal(0)))), new ExprEqqString(new ExprSSN2String(new ExprFirst(new VariableLocal(1))), new ExprSSN2String(new VariableAttr(new AttrRefWithIndex(119, 65, 7, new VariableLocal(0)))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 667, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[924].setObserver(b[926]);
        b[925].setExpr(2012);
        b[926].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[924]))));
        b[928].setExpr(1);
        b[929].setExpr(1);
        b[930].setExpr(Cache.c14.s6634);
        b[931].setExpr(ValueString.valueString0);
        b[932].setExpr(Cache.c10.s4805);
        b[933].setExpr(3);
        b[934].setExpr(44);
        b[935].setExpr(1);
        b[935].setObserver(b[936]);
        // Keeps items having a (660, 667) pair whose first field equals Cache.c10.s4838 and whose
        // second is unfilled.
        b[936].setExpr(new ExprIf(new VariableAttr(b[935]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4838), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 660, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 667, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[936].setObserver(b[938]);
        b[937].setExpr(2013);
        b[938].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[936]))));
        b[940].setExpr(1);
        b[941].setExpr(1);
        b[942].setExpr(Cache.c14.s6635);
        b[943].setExpr(ValueString.valueString0);
        b[944].setExpr(Cache.c10.s4805);
        b[945].setExpr(1);
        b[946].setExpr(32);
        b[947].setExpr(1);
        b[947].setObserver(b[948]);
        // An item is kept when some 660 entry equals Cache.c10.s4952 and none of three
        // inequalities hold. So its 296 value, under ExprSSN2String, must equal the 313 and 65
        // values under ExprSSN2String. It must also equal the plain concatenation s6636 + 202
        // value + s6637, which is not passed through ExprSSN2String.
        b[948].setExpr(new ExprIf(new VariableAttr(b[947]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4952), new ExprNot(new ExprOrBool(new ExprNeqString(new ExprSSN2String(new VariableAttr(new AttrRefWithIndex(119, 296, 7, new VariableLocal(0)))), new ExprSSN2String(new VariableAttr(new AttrRefWithIndex(119, 313, 7, new VariableLocal(0))))), new ExprOrBool(new ExprNeqString(new ExprSSN2String(new VariableAttr(new AttrRefWithIndex(119, 296, 7, new VariableLocal(0)))), new ExprSSN2String(new VariableAttr(new AttrRefWithIndex(119, 65, 7, new VariableLocal(0))))), new ExprNeqString(new ExprSSN2String(new VariableAttr(new AttrRefWithIndex(119, 296, 7, new VariableLocal(0)))), new ExprAddString(new ExprAddString(Cache.c14.s6636, new VariableAttr(new AttrRefWithIndex(119, 202, 7, new VariableLocal(0)))), Cache.c14.s6637)))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 660, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[948].setObserver(b[950]);
        b[949].setExpr(2014);
        b[950].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[948]))));
        b[952].setExpr(1);
        b[953].setExpr(1);
        b[954].setExpr(new ExprAddString(new ExprAddString(Cache.c14.s6638, Cache.c14.s6639), Cache.c14.s6640));
        b[955].setExpr(ValueString.valueString0);
        b[956].setExpr(Cache.c14.s6550);
        b[957].setExpr(4);
        b[958].setExpr(20);
        b[959].setExpr(1);
        b[959].setObserver(b[960]);
        // Like the b[756] rule, this loops over (121, 9, 1), but it matches on two fields plus the
        // key. A (884, 874, 808) tuple with a filled first field is compared with the summed third
        // fields of (808, 806, 793) tuples that share both first and second. Those tuples come
        // from key-matching (119, 9, 1) items. Example: ("X", "Y", 5) against matching thirds 2
        // and 3 sums to 5, which is equal, so the item is not kept.
        b[960].setExpr(new ExprIf(new VariableAttr(b[959]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(121, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNeqDouble(new ExprThird(new VariableLocal(1)), new ExprSum(new ExprForall(ValueInt.New(1), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), new ExprFirst(new VariableLocal(3))), new ExprEqqString(new ExprSecond(new VariableLocal(1)), new ExprSecond(new VariableLocal(3)))), new ExprEqqString(new VariableAttr(new AttrRefWithIndex(121, 48, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 74, 7, new VariableLocal(2))))), new ExprThird(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 808, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 806, 7, new VariableLocal(2))), new VariableAttr(new AttrRefWithIndex(119, 793, 7, new VariableLocal(2))) }), false)), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false)))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(121, 884, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 874, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(121, 808, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(121, 9, 1)), false), new ExprList(new Expr[0])));
        b[960].setObserver(b[962]);
        b[961].setExpr(3016);
        b[962].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[960]))));
        b[964].setExpr(1);
        b[965].setExpr(1);
        b[966].setExpr(new ExprAddString(Cache.c14.s6641, Cache.c14.s6642));
        b[967].setExpr(ValueString.valueString0);
        b[968].setExpr(Cache.c10.s4805);
        b[969].setExpr(3);
        b[970].setExpr(48);
        b[971].setExpr(1);
        b[971].setObserver(b[972]);
        // Accepts three first-field values (s4836, s4837, s4844) from the (660, 662, 667) tuple
        // and requires both remaining fields unfilled.
        b[972].setExpr(new ExprIf(new VariableAttr(b[971]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4836), new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4837), new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4844))), new ExprNot(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))), new ExprNotEmpty(new ExprThird(new VariableLocal(1)))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 660, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 662, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 667, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[972].setObserver(b[974]);
        b[973].setExpr(2015);
        b[974].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[972]))));
        b[976].setExpr(1);
        b[977].setExpr(1);
        b[978].setExpr(Cache.c14.s6643);
        b[979].setExpr(ValueString.valueString0);
        b[980].setExpr(Cache.c10.s4805);
        b[981].setExpr(3);
        b[982].setExpr(15);
        b[983].setExpr(1);
        b[983].setObserver(b[984]);
        // Keeps items with a (686, 689) pair where the first field is filled and the second is
        // not.
        b[984].setExpr(new ExprIf(new VariableAttr(b[983]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 686, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 689, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[984].setObserver(b[986]);
        b[985].setExpr(2016);
        b[986].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[984]))));
        b[988].setExpr(1);
        b[989].setExpr(1);
        b[990].setExpr(Cache.c14.s6644);
        b[991].setExpr(ValueString.valueString0);
        b[992].setExpr(Cache.c10.s4805);
        b[993].setExpr(3);
        b[994].setExpr(14);
        b[995].setExpr(1);
        b[995].setObserver(b[996]);
        // Keeps items with a (697, 686) pair whose first field equals Cache.c1.s377 or
        // Cache.c6.s2756 and whose second field is unfilled.
        b[996].setExpr(new ExprIf(new VariableAttr(b[995]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c1.s377), new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c6.s2756)), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 697, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 686, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[996].setObserver(b[998]);
        b[997].setExpr(2017);
        b[998].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[996]))));
        b[1000].setExpr(1);
        b[1001].setExpr(1);
        b[1002].setExpr(Cache.c14.s6645);
        b[1003].setExpr(ValueString.valueString0);
        b[1004].setExpr(Cache.c10.s4805);
        b[1005].setExpr(3);
        b[1006].setExpr(16);
        b[1007].setExpr(1);
        b[1007].setObserver(b[1008]);
        // Same filled-then-unfilled test as the (686, 689) rule, this time on (686, 692).
        b[1008].setExpr(new ExprIf(new VariableAttr(b[1007]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 686, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 692, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[1008].setObserver(b[1010]);
        b[1009].setExpr(2018);
        b[1010].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[1008]))));
        b[1012].setExpr(1);
        b[1013].setExpr(1);
        b[1014].setExpr(Cache.c14.s6646);
        b[1015].setExpr(ValueString.valueString0);
        b[1016].setExpr(Cache.c10.s4805);
        b[1017].setExpr(3);
        b[1018].setExpr(15);
        b[1019].setExpr(1);
        b[1019].setObserver(b[1020]);
        // Keeps items with a (697, 689) pair whose first field equals Cache.c10.s4851 and whose
        // second is unfilled.
        b[1020].setExpr(new ExprIf(new VariableAttr(b[1019]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c10.s4851), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 697, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 689, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[1020].setObserver(b[1022]);
        b[1021].setExpr(2019);
        b[1022].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[1020]))));
        b[1024].setExpr(1);
        b[1025].setExpr(1);
        b[1026].setExpr(Cache.c14.s6647);
        b[1027].setExpr(ValueString.valueString0);
        b[1028].setExpr(Cache.c10.s4805);
        b[1029].setExpr(3);
        b[1030].setExpr(17);
        b[1031].setExpr(1);
        b[1031].setObserver(b[1032]);
        // Keeps items with a (714, 721, 710, 712) tuple where at least one of the first two fields
        // is filled and the last two are both unfilled.
        b[1032].setExpr(new ExprIf(new VariableAttr(b[1031]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNotEmpty(new ExprSecond(new VariableLocal(1)))), new ExprNot(new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(1))), new ExprNotEmpty(new ExprFourth(new VariableLocal(1)))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 714, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 721, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 710, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 712, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[1032].setObserver(b[1034]);
        b[1033].setExpr(2020);
        b[1034].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[1032]))));
        b[1036].setExpr(1);
        b[1037].setExpr(1);
        b[1038].setExpr(Cache.c14.s6648);
        b[1039].setExpr(ValueString.valueString0);
        b[1040].setExpr(Cache.c10.s4805);
        b[1041].setExpr(3);
        b[1042].setExpr(20);
        b[1043].setExpr(1);
        b[1043].setObserver(b[1044]);
        // The OR of two mirrored ANDs is true when exactly one of the 728 and 735 fields is
        // filled. Example: only 728 filled keeps the item. Both filled or both unfilled does not.
        b[1044].setExpr(new ExprIf(new VariableAttr(b[1043]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprOrBool(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), new ExprAndBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))), new ExprNot(new ExprNotEmpty(new ExprFirst(new VariableLocal(1)))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 728, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 735, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[1044].setObserver(b[1046]);
        b[1045].setExpr(2021);
        b[1046].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[1044]))));
        b[1048].setExpr(1);
        b[1049].setExpr(1);
        b[1050].setExpr(Cache.c14.s6649);
        b[1051].setExpr(ValueString.valueString0);
        b[1052].setExpr(Cache.c10.s4805);
        b[1053].setExpr(3);
        b[1054].setExpr(45);
        b[1055].setExpr(1);
        b[1055].setObserver(b[1056]);
        // The tuple has seven fields. An item is kept when the first two fields are not both
        // filled and at least one of the seven is filled. Example: only the fifth filled keeps it.
        // First and second both filled excludes it whatever the rest hold. All seven unfilled also
        // excludes it.
        b[1056].setExpr(new ExprIf(new VariableAttr(b[1055]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNot(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), new ExprOrBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))), new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(1))), new ExprOrBool(new ExprNotEmpty(new ExprFourth(new VariableLocal(1))), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(1))), new ExprOrBool(new ExprNotEmpty(new ExprSixth(new VariableLocal(1))), new ExprNotEmpty(new ExprSeventh(new VariableLocal(1)))))))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 764, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 776, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 744, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 747, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 750, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 758, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 761, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[1056].setObserver(b[1058]);
        b[1057].setExpr(2022);
        b[1058].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[1056]))));
        b[1060].setExpr(1);
        b[1061].setExpr(1);
        b[1062].setExpr(Cache.c14.s6650);
        b[1063].setExpr(ValueString.valueString0);
        b[1064].setExpr(Cache.c10.s4805);
        b[1065].setExpr(3);
        b[1066].setExpr(35);
        // Unlike every other group here, this flag is 0. ExprIf therefore takes the empty-list
        // branch, and b[1070] evaluates to false while the flag stays 0.
        b[1067].setExpr(0);
        b[1067].setObserver(b[1068]);
        // When enabled, this keeps items with a (764, 744, 750, 747) tuple whose first field is
        // filled and whose other three are all unfilled.
        b[1068].setExpr(new ExprIf(new VariableAttr(b[1067]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNot(new ExprOrBool(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))), new ExprOrBool(new ExprNotEmpty(new ExprThird(new VariableLocal(1))), new ExprNotEmpty(new ExprFourth(new VariableLocal(1))))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 764, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 744, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 750, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 747, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        b[1068].setObserver(b[1070]);
        b[1069].setExpr(2023);
        b[1070].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(b[1068]))));
        b[1072].setExpr(1);
        b[1073].setExpr(1);
        b[1074].setExpr(Cache.c14.s6651);
        b[1075].setExpr(ValueString.valueString0);
        b[1076].setExpr(Cache.c10.s4805);
        b[1077].setExpr(3);
        b[1078].setExpr(47);
        b[1079].setExpr(1);
        b[1079].setObserver(b[1080]);
        // Keeps items with a (776, 758) pair whose first field equals Cache.c3.s1437 or
        // Cache.c3.s1436 and whose second field is unfilled.
        b[1080].setExpr(new ExprIf(new VariableAttr(b[1079]), new ExprForall(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(119, 9, 1)))), new ExprNot(new ExprEmpty(new ExprForall(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c3.s1437), new ExprEqqString(new ExprFirst(new VariableLocal(1)), Cache.c3.s1436)), new ExprNot(new ExprNotEmpty(new ExprSecond(new VariableLocal(1))))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(119, 776, 7, new VariableLocal(0))), new VariableAttr(new AttrRefWithIndex(119, 758, 7, new VariableLocal(0))) }), false)))), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(119, 9, 1)), false), new ExprList(new Expr[0])));
        // Links the list to b[1082]. In this method, b[1081] and b[1082] get no expression before
        // the call below.
        b[1080].setObserver(b[1082]);
        // Called after every assignment above, so the chain keeps configuring the attribute array
        // in ascending index order.
        anothermethod2();
    }
}
