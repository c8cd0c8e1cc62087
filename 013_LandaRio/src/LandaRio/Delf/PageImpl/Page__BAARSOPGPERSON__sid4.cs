/*
 * Attaches expressions, restrictions, observers and Decimals settings to the form attributes
 * indexed 4697 to 4787, then hands control to anothermethod11. Most of the block repeats one trio.
 * A selector attribute reads one of two GetDfnText targets, chosen by the flag reached through
 * AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1). Its restriction, when evaluation is on and the
 * selector is locked, writes the selector's value back into that same target and then zeroes the
 * selector. Between the trios sit numeric attributes that sum or pick referenced values, steered
 * by attr[9], by the value behind AttrRefWithIndex(1, 1069, ...) and by string tests on
 * attr[3286], attr[2021] and attr[4433]. Everything built here is stored on entries of
 * formRoot.attr, so the indexes must match the rest of the form's setup.
 */
using LandaRio.Delf.Base;

namespace LandaRio.Delf.PageImpl {
   public partial class Page__BAARSOPGPERSON__sid4 : LandaRio.Delf.Base.Page {
      /// <summary>
      /// The method has no branches of its own. Every choice is built as an ExprIf node inside the
      /// objects it attaches, and the method finishes by calling anothermethod11.
      /// </summary>
      void anothermethod10() {
         #pragma warning disable 219
         // attr is a local reference to formRoot.attr, not a copy, so every setExpr,
         // setRestriction, setObserver and Decimals change below lands on the shared array
         // entries.
         Attr[] attr = formRoot.attr;
         Section[] section = formRoot.node;

         // When the value reached through AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1) tests
         // true, attr[4697] reads attr[4699]; otherwise it reads attr[4698]. The restriction below
         // uses the same test to pick its write-back target, so the selector always writes into
         // the attribute it is currently showing.
         attr[4697].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4699]), new VariableAttr(attr[4698])));
         // Fires only when IsEvalOn(1) holds and attr[4697] is locked. The actions run in order:
         // first the selector's value goes into attr[4699] or attr[4698] under the same flag, then
         // the selector is set to 0. Swapping the two steps would copy 0 instead. The zeroing
         // assignment is the only one in the list that passes true as its last argument.
         attr[4697].setRestriction(
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4697]))), 
               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[4699], new VariableAttr(attr[4697]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[4698], new VariableAttr(attr[4697]), false)})), new ActionAssign(attr[4697], ValueInt.New(0), true)}));
         // Both targets of this pair build their own GetDfnText call with the same arguments:
         // Cache.c2.s988, then attr[13] and attr[14], typed string and closed by Cache.c2.ta562.
         // The two differ only in which branch of the selector reads them.
         attr[4698].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s988, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         // setObserver links attr[4698] to attr[4697], the selector that both reads this target
         // and writes into it.
         attr[4698].setObserver(attr[4697]);
         attr[4699].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s988, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         // The second target gets the same observer, so both halves of the pair point at one
         // selector whichever way the flag stands.
         attr[4699].setObserver(attr[4697]);
         // Second trio, same shape as the first. Selector attr[4701] reads attr[4703] when the
         // AttrRefWithIndex(1, 32, ...) flag is true and attr[4702] otherwise.
         attr[4701].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4703]), new VariableAttr(attr[4702])));
         // Under the IsEvalOn(1) and locked test, this copies attr[4701] into attr[4703] or
         // attr[4702] and only then zeroes attr[4701], the same ordering rule as the first trio.
         attr[4701].setRestriction(
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4701]))), 
               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[4703], new VariableAttr(attr[4701]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[4702], new VariableAttr(attr[4701]), false)})), new ActionAssign(attr[4701], ValueInt.New(0), true)}));
         // This pair is keyed by Cache.c2.s989. Each target builds its own call, so changing the
         // key means editing both lines.
         attr[4702].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s989, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4702].setObserver(attr[4701]);
         attr[4703].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s989, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4703].setObserver(attr[4701]);
         // When the AttrRefWithIndex(1, 1069, ...) value is 1 and attr[9] is 1 or 2, the result
         // adds two terms. The first is (14, 5774, ...) if attr[3286] equals Cache.c1.s271, and
         // the second is (14, 6086, ...) if attr[2021] does; a failed test adds 0, and any other
         // attr[9] gives 0. Otherwise, with attr[4433] equal to Cache.c1.s271, attr[9] of 1 takes
         // (14, 6086, ...), 2 takes (14, 5774, ...), and anything else gives ValueNothing; a
         // failed attr[4433] test gives 0. Example: first case, attr[9] 1, only attr[3286]
         // matching, (14, 5774, ...) at 250 gives 250 + 0 = 250.
         attr[4705].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5774, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 6086, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5774, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 6086, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c1.s271), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 6086, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5774, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueInt.valueInt0)));
         // Each summed attribute in this method gets Decimals 0, while the three capped copies
         // further down get 4.
         attr[4705].Decimals = 0;
         // Third trio: selector attr[4707] over attr[4709] (flag true) and attr[4708] (flag
         // false).
         attr[4707].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4709]), new VariableAttr(attr[4708])));
         // Copies attr[4707] into the target the flag selects, then zeroes attr[4707], under the
         // same IsEvalOn(1) and locked condition.
         attr[4707].setRestriction(
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4707]))), 
               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[4709], new VariableAttr(attr[4707]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[4708], new VariableAttr(attr[4707]), false)})), new ActionAssign(attr[4707], ValueInt.New(0), true)}));
         // The GetDfnText key for attr[4708] and attr[4709] is Cache.c2.s990.
         attr[4708].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s990, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4708].setObserver(attr[4707]);
         attr[4709].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s990, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4709].setObserver(attr[4707]);
         // Same two-case rule as attr[4705] with a new pair of references. attr[3286] gates (14,
         // 5824, ...) and attr[2021] gates (14, 5776, ...). In the attr[4433] case, attr[9] of 1
         // takes the value on the attr[2021] side and 2 the one on the attr[3286] side, the same
         // crossing as before.
         attr[4711].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5824, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5776, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5824, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5776, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c1.s271), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5776, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5824, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueInt.valueInt0)));
         attr[4711].Decimals = 0;
         // Fourth trio: selector attr[4713] over attr[4715] and attr[4714].
         attr[4713].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4715]), new VariableAttr(attr[4714])));
         attr[4713].setRestriction(
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4713]))), 
               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[4715], new VariableAttr(attr[4713]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[4714], new VariableAttr(attr[4713]), false)})), new ActionAssign(attr[4713], ValueInt.New(0), true)}));
         // Targets attr[4714] and attr[4715] use Cache.c2.s991 as their GetDfnText key.
         attr[4714].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s991, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4714].setObserver(attr[4713]);
         attr[4715].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s991, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4715].setObserver(attr[4713]);
         // Two-case sum with attr[3286] gating (14, 5158, ...) and attr[2021] gating (14, 5144,
         // ...). For example, with the (1, 1069, ...) value at 0, attr[4433] matching and attr[9]
         // at 2, the result is the (14, 5158, ...) value alone.
         attr[4717].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5158, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5144, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5158, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5144, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c1.s271), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5144, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5158, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueInt.valueInt0)));
         attr[4717].Decimals = 0;
         // Fifth trio: selector attr[4719] over attr[4721] and attr[4720], with the usual
         // copy-then-zero restriction.
         attr[4719].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4721]), new VariableAttr(attr[4720])));
         attr[4719].setRestriction(
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4719]))), 
               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[4721], new VariableAttr(attr[4719]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[4720], new VariableAttr(attr[4719]), false)})), new ActionAssign(attr[4719], ValueInt.New(0), true)}));
         // Key Cache.c2.s992 for this pair.
         attr[4720].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s992, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4720].setObserver(attr[4719]);
         attr[4721].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s992, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4721].setObserver(attr[4719]);
         // Two-case sum with attr[3286] gating (14, 5802, ...) and attr[2021] gating (14, 5784,
         // ...). If attr[9] is neither 1 nor 2, the result is 0 in the first case and ValueNothing
         // in the second.
         attr[4723].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5802, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5784, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5802, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5784, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c1.s271), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5784, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5802, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueInt.valueInt0)));
         attr[4723].Decimals = 0;
         // Sixth trio: selector attr[4725] over attr[4727] and attr[4726].
         attr[4725].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4727]), new VariableAttr(attr[4726])));
         attr[4725].setRestriction(
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4725]))), 
               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[4727], new VariableAttr(attr[4725]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[4726], new VariableAttr(attr[4725]), false)})), new ActionAssign(attr[4725], ValueInt.New(0), true)}));
         // Key Cache.c2.s993 for this pair.
         attr[4726].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s993, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4726].setObserver(attr[4725]);
         attr[4727].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s993, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4727].setObserver(attr[4725]);
         // Two-case sum with attr[3286] gating (14, 5792, ...) and attr[2021] gating (14, 5780,
         // ...). Example: first case, attr[9] 2, both strings matching, values 70 and 30 give 100.
         attr[4729].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5792, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5780, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5792, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5780, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c1.s271), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5780, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5792, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueInt.valueInt0)));
         attr[4729].Decimals = 0;
         // Seventh trio: selector attr[4731] over attr[4733] and attr[4732].
         attr[4731].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4733]), new VariableAttr(attr[4732])));
         attr[4731].setRestriction(
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4731]))), 
               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[4733], new VariableAttr(attr[4731]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[4732], new VariableAttr(attr[4731]), false)})), new ActionAssign(attr[4731], ValueInt.New(0), true)}));
         // Key Cache.c2.s994 for this pair.
         attr[4732].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s994, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4732].setObserver(attr[4731]);
         attr[4733].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s994, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4733].setObserver(attr[4731]);
         // Eighth trio follows at once, with no summed attribute between it and the previous one.
         // Selector attr[4735] reads attr[4737] or attr[4736].
         attr[4735].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4737]), new VariableAttr(attr[4736])));
         attr[4735].setRestriction(
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4735]))), 
               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[4737], new VariableAttr(attr[4735]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[4736], new VariableAttr(attr[4735]), false)})), new ActionAssign(attr[4735], ValueInt.New(0), true)}));
         // Key Cache.c2.s995 for this pair.
         attr[4736].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s995, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4736].setObserver(attr[4735]);
         attr[4737].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s995, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4737].setObserver(attr[4735]);
         // ExprUminusDouble negates a choice tree. When the (1, 1069, ...) value is 0, attr[9] of
         // 1 takes (2, 4895, ...) and any other attr[9] takes (2, 4890, ...). When it is 1, both
         // are summed if attr[9] is 1 and (1, 1052, ...) is 1, or if attr[9] is 2 and (1, 1047,
         // ...) is 1. Every other case, including any other (1, 1069, ...) value, gives
         // ValueNothing before negation. Example: 1069 at 1, attr[9] 2, 1047 at 1, values 40 and
         // 60 give -(40 + 60) = -100.
         attr[4739].setExpr(new ExprUminusDouble(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 4895, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4890, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4895, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4890, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4895, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4890, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing))));
         // The negated result also gets Decimals 0.
         attr[4739].Decimals = 0;
         // Ninth trio: selector attr[4741] over attr[4743] and attr[4742].
         attr[4741].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4743]), new VariableAttr(attr[4742])));
         attr[4741].setRestriction(
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4741]))), 
               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[4743], new VariableAttr(attr[4741]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[4742], new VariableAttr(attr[4741]), false)})), new ActionAssign(attr[4741], ValueInt.New(0), true)}));
         // Key Cache.c2.s996 for this pair.
         attr[4742].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s996, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4742].setObserver(attr[4741]);
         attr[4743].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s996, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4743].setObserver(attr[4741]);
         // Like attr[4705), but each gated term is itself a sum. attr[3286] gates (14, 5866, ...)
         // + (14, 6335, ...), and attr[2021] gates (14, 5464, ...) + (14, 6333, ...). In the
         // attr[4433] case, attr[9] of 1 takes the attr[2021]-side pair and 2 the attr[3286]-side
         // pair. Example: first case, both strings matching, values 10, 20, 30 and 40 give (10 +
         // 20) + (30 + 40) = 100.
         attr[4745].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5866, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6335, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5464, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6333, 7, ValueInt.valueInt1))), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5866, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6335, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5464, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6333, 7, ValueInt.valueInt1))), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c1.s271), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5464, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6333, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5866, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6335, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueInt.valueInt0)));
         attr[4745].Decimals = 0;
         // Tenth trio: selector attr[4747] over attr[4749] and attr[4748].
         attr[4747].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4749]), new VariableAttr(attr[4748])));
         attr[4747].setRestriction(
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4747]))), 
               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[4749], new VariableAttr(attr[4747]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[4748], new VariableAttr(attr[4747]), false)})), new ActionAssign(attr[4747], ValueInt.New(0), true)}));
         // Key Cache.c2.s997 for this pair.
         attr[4748].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s997, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4748].setObserver(attr[4747]);
         attr[4749].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s997, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4749].setObserver(attr[4747]);
         // Two-case sum with attr[3286] gating (14, 5271, ...) and attr[2021] gating (14, 5243,
         // ...). In the attr[4433] case, attr[9] of 1 returns (14, 5243, ...).
         attr[4751].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5271, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5243, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5271, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5243, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c1.s271), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5243, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5271, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueInt.valueInt0)));
         attr[4751].Decimals = 0;
         // Eleventh trio: selector attr[4753] over attr[4755] and attr[4754].
         attr[4753].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4755]), new VariableAttr(attr[4754])));
         attr[4753].setRestriction(
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4753]))), 
               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[4755], new VariableAttr(attr[4753]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[4754], new VariableAttr(attr[4753]), false)})), new ActionAssign(attr[4753], ValueInt.New(0), true)}));
         // Key Cache.c2.s998 for this pair.
         attr[4754].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s998, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4754].setObserver(attr[4753]);
         attr[4755].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s998, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4755].setObserver(attr[4753]);
         // Two-case sum with attr[3286] gating (14, 5846, ...) and attr[2021] gating (14, 5100,
         // ...). In the attr[4433] case, attr[9] of 2 returns (14, 5846, ...).
         attr[4757].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5846, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5100, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5846, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5100, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c1.s271), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5100, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5846, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueInt.valueInt0)));
         attr[4757].Decimals = 0;
         // Twelfth trio: selector attr[4759] over attr[4761] and attr[4760].
         attr[4759].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4761]), new VariableAttr(attr[4760])));
         attr[4759].setRestriction(
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4759]))), 
               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[4761], new VariableAttr(attr[4759]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[4760], new VariableAttr(attr[4759]), false)})), new ActionAssign(attr[4759], ValueInt.New(0), true)}));
         // Key Cache.c2.s999 for this pair.
         attr[4760].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s999, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4760].setObserver(attr[4759]);
         attr[4761].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s999, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4761].setObserver(attr[4759]);
         // Two-case sum with attr[3286] gating (14, 5182, ...) and attr[2021] gating (14, 5164,
         // ...). Example: first case, attr[9] 1, neither string matching, gives 0 + 0 = 0.
         attr[4763].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5182, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5164, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5182, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(14, 5164, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c1.s271), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5164, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 5182, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueInt.valueInt0)));
         attr[4763].Decimals = 0;
         // Thirteenth trio: selector attr[4765] over attr[4767] and attr[4766].
         attr[4765].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4767]), new VariableAttr(attr[4766])));
         attr[4765].setRestriction(
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4765]))), 
               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[4767], new VariableAttr(attr[4765]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[4766], new VariableAttr(attr[4765]), false)})), new ActionAssign(attr[4765], ValueInt.New(0), true)}));
         // This pair's key is Cache.c2.s983, not the next in the rising s988 to s999 run used by
         // the pairs above.
         attr[4766].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s983, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4766].setObserver(attr[4765]);
         attr[4767].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s983, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4767].setObserver(attr[4765]);
         // Fourteenth and last trio: selector attr[4769] over attr[4771] and attr[4770].
         attr[4769].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4771]), new VariableAttr(attr[4770])));
         attr[4769].setRestriction(
            new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4769]))), 
               new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[4771], new VariableAttr(attr[4769]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[4770], new VariableAttr(attr[4769]), false)})), new ActionAssign(attr[4769], ValueInt.New(0), true)}));
         // The key here comes from Cache.c3.s1000, while the closing argument is still
         // Cache.c2.ta562.
         attr[4770].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1000, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4770].setObserver(attr[4769]);
         attr[4771].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c3.s1000, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
         attr[4771].setObserver(attr[4769]);
         // Both branches of the (1, 1069, ...) test hold the same subtree, so the result depends
         // only on attr[4433] and attr[9]. When attr[4433] equals Cache.c1.s271, attr[9] of 1
         // gives attr[2009], 2 gives attr[3274], and anything else gives ValueNothing. A failed
         // string test also gives ValueNothing, where the sums above give 0.
         attr[4773].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c1.s271), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2009]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3274]), ValueNothing.valueNothing)), ValueNothing.valueNothing), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c1.s271), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2009]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3274]), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
         attr[4773].Decimals = 0;
         // Single-case pick keyed on Cache.c2.s984. When attr[4433] equals it, attr[9] of 1 gives
         // attr[2003] and 2 gives attr[3268]; every other case gives ValueNothing.
         attr[4775].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c2.s984), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2003]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3268]), ValueNothing.valueNothing)), ValueNothing.valueNothing));
         attr[4775].Decimals = 0;
         // Unlike the trio targets, attr[4775] gets attr[5439] as its observer, an attribute
         // outside the range this method configures.
         attr[4775].setObserver(attr[5439]);
         // Same two-case sum, but every string test compares with Cache.c2.s587 instead of
         // Cache.c1.s271. attr[3286] gates (14, 6088, ...) and attr[2021] gates (14, 5548, ...).
         // In the attr[4433] case, attr[9] of 1 takes (14, 5548, ...) and 2 takes (14, 6088, ...).
         attr[4777].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(14, 6088, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(14, 5548, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(14, 6088, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(14, 5548, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c2.s587), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 5548, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 6088, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueInt.valueInt0)));
         attr[4777].Decimals = 0;
         // Plain copy of the AttrRefWithIndex(14, 4399, ...) value, with no ExprIf around it.
         attr[4779].setExpr(new VariableAttr(new AttrRefWithIndex(14, 4399, 7, ValueInt.valueInt1)));
         // Four decimals here, against the 0 used by every sum in this method.
         attr[4779].Decimals = 4;
         // Caps the value. When attr[4779] holds anything and is greater than Cache.c1.f233, Msg
         // is called with Cache.c1.s234, Cache.c1.s235 and ValueString.valueString0, and the
         // attribute is then assigned Cache.c1.f233. A value equal to the limit passes, since the
         // test is strictly greater, and an empty attribute fails the AND whatever the comparison
         // would say.
         attr[4779].setRestriction(
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4779])), new ExprGtDouble(new VariableAttr(attr[4779]), Cache.c1.f233)), 
               new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[4779], Cache.c1.f233, false)}));
         // Plain copy of the AttrRefWithIndex(14, 4718, ...) value, with Decimals 4.
         attr[4781].setExpr(new VariableAttr(new AttrRefWithIndex(14, 4718, 7, ValueInt.valueInt1)));
         attr[4781].Decimals = 4;
         // Same limit, message and reset as attr[4779], tested on attr[4781]'s own value. Each
         // capped attribute gets its own Restriction instance, so editing one leaves the others
         // unchanged.
         attr[4781].setRestriction(
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4781])), new ExprGtDouble(new VariableAttr(attr[4781]), Cache.c1.f233)), 
               new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[4781], Cache.c1.f233, false)}));
         // Plain copy of the AttrRefWithIndex(14, 4720, ...) value, with Decimals 4.
         attr[4783].setExpr(new VariableAttr(new AttrRefWithIndex(14, 4720, 7, ValueInt.valueInt1)));
         attr[4783].Decimals = 4;
         // Third use of the same cap, this time resetting attr[4783] to Cache.c1.f233 after the
         // message.
         attr[4783].setRestriction(
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4783])), new ExprGtDouble(new VariableAttr(attr[4783]), Cache.c1.f233)), 
               new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[4783], Cache.c1.f233, false)}));
         // Two-case sum compared against Cache.c2.s587. attr[3286] gates (14, 6367, ...) and
         // attr[2021] gates (14, 6359, ...). In the attr[4433] case, attr[9] of 1 takes (14, 6359,
         // ...) and 2 takes (14, 6367, ...).
         attr[4785].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(14, 6367, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(14, 6359, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(14, 6367, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(14, 6359, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c2.s587), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 6359, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 6367, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueInt.valueInt0)));
         attr[4785].Decimals = 0;
         // Last sum in this method, also against Cache.c2.s587. attr[3286] gates (14, 6096, ...)
         // and attr[2021] gates (14, 6094, ...). Example: first case, attr[9] 1, only attr[2021]
         // matching, (14, 6094, ...) at 80 gives 0 + 80 = 80.
         attr[4787].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(14, 6096, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(14, 6094, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprIf(new ExprEqqString(new VariableAttr(attr[3286]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(14, 6096, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attr[2021]), Cache.c2.s587), new VariableAttr(new AttrRefWithIndex(14, 6094, 7, ValueInt.valueInt1)), ValueInt.valueInt0)), ValueInt.valueInt0)), new ExprIf(new ExprEqqString(new VariableAttr(attr[4433]), Cache.c2.s587), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 6094, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 6096, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueInt.valueInt0)));
         attr[4787].Decimals = 0;
         // Setup continues in anothermethod11, so the configuration runs as a chain of calls, and
         // anything added after this line runs only once that call returns.
         anothermethod11();
      }
   }
}
