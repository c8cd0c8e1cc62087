/*
 * Sets up formulas, checks and observer lists on a block of attributes in formRoot.attr, indices
 * 4415 to 4547, then calls anothermethod38 to continue the same setup. Most attributes follow a
 * few repeating shapes. One is a numeric lookup whose row comes from a neighbouring index
 * attribute and which carries a restriction. Another is a selector that reads one of two
 * GetDfnText attributes and writes back into the same one. The rest are copies of attribute 28,
 * negated or compared flags, plain sums, and conditional sums that branch on cell 1069. Every
 * statement reads and writes the shared _attr array, so an index names the same attribute
 * everywhere in the method.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page {
	/// <summary>
	/// Only calls setExpr, setRestriction and setObserver and sets Decimals on existing entries of
	/// formRoot.attr. It never creates attributes, so every index used here must already hold an
	/// Attr, or the first call on that entry throws a NullReferenceException. It takes no input and
	/// returns nothing, and its last step hands control to anothermethod38.
	/// </summary>
	private void anothermethod37() {
        // Kept in a local so the long run of statements below all index one array reference;
        // attributes reached through AttrRefWithIndex or AttrRefWithSelection are named by numbers
        // instead of through this array.
        Attr[] _attr = formRoot.attr;
        Section[] _node = formRoot.node;
        // Attributes 4415, 4446 and 4508 all take Cache.c8.s3839 as their whole expression, so a
        // change to one of them normally has to be made to all three to keep them equal.
        _attr[4415].setExpr(Cache.c8.s3839);
        // TrimRight_206 is applied to one fixed cell, AttrRefWithIndex(1, 357, 7, valueInt1), with
        // a constant index rather than one taken from another attribute. Attributes 4489 and 4510
        // get the same construction, so editing this formula means repeating the edit at both.
        _attr[4417].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new 
            VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
        // This is the lookup shape used by most numeric attributes in this method. The index
        // argument is VariableAttr(_attr[4421]), not a constant, so 4419 reads
        // AttrRefWithIndex(106, 254, 7, …) at whatever index 4421 currently holds. 4421 starts as
        // ValueNothing a few statements below.
        _attr[4419].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new 
            VariableAttr(_attr[4421]))));
        // Zero decimals are set on every numeric lookup and every sum in this method. The
        // GetDfnText selectors, the copies of attribute 28 and the boolean flags are left without
        // a Decimals setting.
        _attr[4419].Decimals = 0;
        
        // The condition is ((ExprAnythingIn(x) and ExprLtDouble(x, valueInt0)) and
        // ExprIsLocked(x)) and IsEvalOn(1), nested from the left, so all four operands must be
        // true for it to be true. If any one is false, for example if x is not below zero, the
        // whole condition is false. The second argument calls the external Msg with
        // Cache.c4.s1607, Cache.c4.s1608 and ValueString.valueString0. The third argument is an
        // ActionAssign that puts ValueNothing back into 4419 with false as its last argument.
        _attr[4419].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(_attr[4419])), new ExprLtDouble(new 
            VariableAttr(_attr[4419]), ValueInt.valueInt0)), new ExprIsLocked(new 
            VariableAttr(_attr[4419]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
            {ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", 
            Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, 
            ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(
            _attr[4419], ValueNothing.valueNothing, false)));
        // Observer lists differ between lookups that are otherwise built the same way. 4424 below
        // names AttrRefWithSelection(2, 4986, 2, 7) where this one names _attr[4986] directly, and
        // it ends with 4730 where this one ends with 4716. Each list therefore has to be edited on
        // its own.
        _attr[4419].setObserver(_attr[4986],
            _attr[1330],
            _attr[4716]);
        // 4420 is the negation of ExprAnythingIn applied to table 106/254 at the constant index
        // Cache.c8.i3956. That index is fixed, unlike the index that 4419 takes from 4421.
        _attr[4420].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(new 
            AttrRefWithIndex(106, 254, 7, Cache.c8.i3956)))));
        // 4419's expression reads 4421, and 4421's observer list names 4419 last. The same two-way
        // link appears for each index attribute that a lookup in this method reads: 4426, 4434,
        // 4438, 4443, 4449, 4454, 4467, 4472, 4477, 4486, 4496, 4501, 4514 and 4518.
        _attr[4421].setExpr(ValueNothing.valueNothing);
        _attr[4421].setObserver(new AttrRefWithSelection(89, 161, 2, 7),
            new AttrRefWithSelection(89, 185, 2, 7),
            _attr[4419]);
        // Attribute 28 is read through a plain VariableAttr by 4422, 4427, 4435, 4439, 4444, 4450,
        // 4455, 4473, 4478, 4487, 4497, 4502, 4515 and 4519. Each of them tracks 28 instead of
        // holding a formula of its own.
        _attr[4422].setExpr(new VariableAttr(_attr[28]));
        _attr[4424].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new 
            VariableAttr(_attr[4426]))));
        _attr[4424].Decimals = 0;
        
        // This restriction repeats 4419's with 4424 in four places: inside ExprAnythingIn,
        // ExprLtDouble and ExprIsLocked, and as the ActionAssign target. If only some of the four
        // were renamed, the check would test one attribute and reset another.
        _attr[4424].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(_attr[4424])), new ExprLtDouble(new 
            VariableAttr(_attr[4424]), ValueInt.valueInt0)), new ExprIsLocked(new 
            VariableAttr(_attr[4424]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
            {ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", 
            Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, 
            ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(
            _attr[4424], ValueNothing.valueNothing, false)));
        _attr[4424].setObserver(new AttrRefWithSelection(2, 4986, 2, 7),
            _attr[1330],
            _attr[4730]);
        // 4425 is the negation of the fixed cell AttrRefWithIndex(1, 345, 7, valueInt1). The same
        // negation is given to 4442, 4453, 4485, 4500 and 4513. The same cell also picks the
        // ValueNothing branch in the conditional lookups 4465, 4484, 4499 and 4512.
        _attr[4425].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 
            345, 7, ValueInt.valueInt1))));
        // 4426 is the row index for 4424, and its observer list follows the shape of 4421's with
        // different (89, …) entries, (89, 95) and (89, 110) instead of (89, 161) and (89, 185).
        _attr[4426].setExpr(ValueNothing.valueNothing);
        _attr[4426].setObserver(new AttrRefWithSelection(89, 95, 2, 7),
            new AttrRefWithSelection(89, 110, 2, 7),
            _attr[4424]);
        _attr[4427].setExpr(new VariableAttr(_attr[28]));
        // 4429 picks between two text attributes. When cell AttrRefWithIndex(1, 32, 7, valueInt1)
        // is true it reads 4431, otherwise it reads 4430. Both are given the same GetDfnText
        // formula on Cache.c3.s1186 with attributes 21 and 22, so until one of them is overwritten
        // they carry the same formula whichever branch is taken.
        _attr[4429].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 
            32, 7, ValueInt.valueInt1)), new VariableAttr(_attr[4431]), new 
            VariableAttr(_attr[4430])));
        // This restriction has no Msg call, and its condition is IsEvalOn(1) and
        // ExprIsLocked(4429). Its second argument is an ExprIf on the same cell 32 that assigns
        // the current value of 4429 into 4431 when the cell is true and into 4430 otherwise. The
        // write therefore lands in the attribute the expression reads from. The third argument
        // assigns integer 0 back to 4429 and passes true as the final ActionAssign argument,
        // unlike the false used in the ValueNothing resets. For example, with cell 32 false, 4429
        // reads 4430 and the write-back also targets 4430.
        _attr[4429].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new 
            ExprIsLocked(new VariableAttr(_attr[4429]))), new ExprIf(new 
            VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
            new ActionAssign(_attr[4431], new VariableAttr(_attr[4429]), false)}), 
            new ActionList(new Expr[] {new ActionAssign(_attr[4430], new 
            VariableAttr(_attr[4429]), false)})), new ActionAssign(_attr[4429], 
            ValueInt.New(0), true)));
        // Each GetDfnText call in this method takes a cached key, then attributes 21 and 22, and
        // ends with Cache.c2.ta562. Only the key differs between selector pairs.
        _attr[4430].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c3.s1186, new VariableAttr(_attr[21]), new VariableAttr(
            _attr[22])}, Cache.c2.ta562));
        // 4430 and 4431 both name 4429 as their only observer, so the selector appears in the
        // observer list of both attributes it switches between.
        _attr[4430].setObserver(_attr[4429]);
        _attr[4431].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c3.s1186, new VariableAttr(_attr[21]), new VariableAttr(
            _attr[22])}, Cache.c2.ta562));
        _attr[4431].setObserver(_attr[4429]);
        // This lookup reads table 64/85 instead of 106/254, with the row taken from 4434. Its
        // observer list mixes attributes 1222 and 244 with AttrRefWithSelection entries whose
        // first numbers are 2, 46, 37 and 13.
        _attr[4433].setExpr(new VariableAttr(new AttrRefWithIndex(64, 85, 7, new 
            VariableAttr(_attr[4434]))));
        _attr[4433].Decimals = 0;
        
        _attr[4433].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(_attr[4433])), new ExprLtDouble(new 
            VariableAttr(_attr[4433]), ValueInt.valueInt0)), new ExprIsLocked(new 
            VariableAttr(_attr[4433]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
            {ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", 
            Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, 
            ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(
            _attr[4433], ValueNothing.valueNothing, false)));
        _attr[4433].setObserver(new AttrRefWithSelection(2, 3749, 2, 7),
            _attr[1222],
            _attr[244],
            new AttrRefWithSelection(46, 1835, 2, 7),
            new AttrRefWithSelection(46, 1744, 2, 7),
            new AttrRefWithSelection(37, 6971, 2, 7),
            new AttrRefWithSelection(13, 68, 2, 7));
        // 4434 has two observers: AttrRefWithSelection(91, 4601, 2, 7) and 4433. The (91, 4601)
        // entry also opens the lists of 4486, 4496, 4501, 4514 and 4518. By contrast, 4438, 4443,
        // 4472 and 4477 open with (91, 4656).
        _attr[4434].setExpr(ValueNothing.valueNothing);
        _attr[4434].setObserver(new AttrRefWithSelection(91, 4601, 2, 7),
            _attr[4433]);
        _attr[4435].setExpr(new VariableAttr(_attr[28]));
        // 4437 reads 106/254 through index 4438. From here on, each lookup restriction repeats
        // 4419's with only the named attribute changed, so a change to the check's logic has to be
        // applied to each copy.
        _attr[4437].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new 
            VariableAttr(_attr[4438]))));
        _attr[4437].Decimals = 0;
        
        _attr[4437].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(_attr[4437])), new ExprLtDouble(new 
            VariableAttr(_attr[4437]), ValueInt.valueInt0)), new ExprIsLocked(new 
            VariableAttr(_attr[4437]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
            {ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", 
            Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, 
            ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(
            _attr[4437], ValueNothing.valueNothing, false)));
        // 4437 and 4441 both list 1326 and the 4970 attribute. 4437 names 4970 directly, while
        // 4441 reaches it through AttrRefWithSelection(2, 4970, 2, 7). They differ in 241 and 243,
        // in (46, 5376) and (46, 5388), and in 4734 and 4736.
        _attr[4437].setObserver(_attr[4970],
            _attr[1326],
            _attr[241],
            new AttrRefWithSelection(46, 5376, 2, 7),
            _attr[4734]);
        _attr[4438].setExpr(ValueNothing.valueNothing);
        // The lists of index attributes 4438 and 4443 match except for the (75, 297) and (75, 299)
        // entries. Each ends with the lookup that reads it.
        _attr[4438].setObserver(new AttrRefWithSelection(91, 4656, 2, 7),
            new AttrRefWithSelection(75, 297, 2, 7),
            _attr[4437]);
        _attr[4439].setExpr(new VariableAttr(_attr[28]));
        _attr[4441].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new 
            VariableAttr(_attr[4443]))));
        _attr[4441].Decimals = 0;
        
        _attr[4441].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(_attr[4441])), new ExprLtDouble(new 
            VariableAttr(_attr[4441]), ValueInt.valueInt0)), new ExprIsLocked(new 
            VariableAttr(_attr[4441]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
            {ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", 
            Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, 
            ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(
            _attr[4441], ValueNothing.valueNothing, false)));
        _attr[4441].setObserver(new AttrRefWithSelection(2, 4970, 2, 7),
            _attr[1326],
            _attr[243],
            new AttrRefWithSelection(46, 5388, 2, 7),
            _attr[4736]);
        _attr[4442].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 
            345, 7, ValueInt.valueInt1))));
        _attr[4443].setExpr(ValueNothing.valueNothing);
        _attr[4443].setObserver(new AttrRefWithSelection(91, 4656, 2, 7),
            new AttrRefWithSelection(75, 299, 2, 7),
            _attr[4441]);
        _attr[4444].setExpr(new VariableAttr(_attr[28]));
        // This is the same Cache.c8.s3839 expression already given to 4415 and later given to
        // 4508.
        _attr[4446].setExpr(Cache.c8.s3839);
        _attr[4448].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new 
            VariableAttr(_attr[4449]))));
        _attr[4448].Decimals = 0;
        
        // Every lookup restriction in this method passes the same Msg arguments, Cache.c4.s1607,
        // Cache.c4.s1608 and ValueString.valueString0. Changing the message for one lookup means
        // giving that lookup different arguments rather than editing a shared value.
        _attr[4448].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(_attr[4448])), new ExprLtDouble(new 
            VariableAttr(_attr[4448]), ValueInt.valueInt0)), new ExprIsLocked(new 
            VariableAttr(_attr[4448]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
            {ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", 
            Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, 
            ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(
            _attr[4448], ValueNothing.valueNothing, false)));
        // 4448 and 4452 form a pair like 4419 and 4424. The first names _attr[5042] directly and
        // the second uses AttrRefWithSelection(2, 5042, 2, 7). Each of their lists has eleven
        // entries. They share 2458, (37, 6158), (37, 2857), (37, 1583) and (37, 404), and differ
        // in the rest.
        _attr[4448].setObserver(_attr[5042],
            _attr[2458],
            new AttrRefWithSelection(46, 3482, 2, 7),
            new AttrRefWithSelection(37, 6158, 2, 7),
            new AttrRefWithSelection(37, 2857, 2, 7),
            new AttrRefWithSelection(37, 2068, 2, 7),
            new AttrRefWithSelection(37, 1583, 2, 7),
            new AttrRefWithSelection(37, 1563, 2, 7),
            new AttrRefWithSelection(37, 547, 2, 7),
            new AttrRefWithSelection(37, 404, 2, 7),
            new AttrRefWithSelection(31, 38, 2, 7));
        _attr[4449].setExpr(ValueNothing.valueNothing);
        // 4449 and 4454 are the only index attributes here with four observers: two entries
        // starting with 87, one starting with 75, and then the lookup that reads them.
        _attr[4449].setObserver(new AttrRefWithSelection(87, 53, 2, 7),
            new AttrRefWithSelection(87, 57, 2, 7),
            new AttrRefWithSelection(75, 291, 2, 7),
            _attr[4448]);
        _attr[4450].setExpr(new VariableAttr(_attr[28]));
        _attr[4452].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new 
            VariableAttr(_attr[4454]))));
        _attr[4452].Decimals = 0;
        
        _attr[4452].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(_attr[4452])), new ExprLtDouble(new 
            VariableAttr(_attr[4452]), ValueInt.valueInt0)), new ExprIsLocked(new 
            VariableAttr(_attr[4452]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
            {ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", 
            Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, 
            ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(
            _attr[4452], ValueNothing.valueNothing, false)));
        _attr[4452].setObserver(new AttrRefWithSelection(2, 5042, 2, 7),
            _attr[2458],
            new AttrRefWithSelection(46, 3495, 2, 7),
            new AttrRefWithSelection(37, 6158, 2, 7),
            new AttrRefWithSelection(37, 3330, 2, 7),
            new AttrRefWithSelection(37, 2857, 2, 7),
            new AttrRefWithSelection(37, 2827, 2, 7),
            new AttrRefWithSelection(37, 1583, 2, 7),
            new AttrRefWithSelection(37, 549, 2, 7),
            new AttrRefWithSelection(37, 404, 2, 7),
            new AttrRefWithSelection(31, 40, 2, 7));
        // This is the same NOT of cell 345 as 4425, 4442 and the others. It is kept as a separate
        // attribute rather than a reference to one of them.
        _attr[4453].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 
            345, 7, ValueInt.valueInt1))));
        _attr[4454].setExpr(ValueNothing.valueNothing);
        _attr[4454].setObserver(new AttrRefWithSelection(87, 44, 2, 7),
            new AttrRefWithSelection(87, 48, 2, 7),
            new AttrRefWithSelection(75, 293, 2, 7),
            _attr[4452]);
        _attr[4455].setExpr(new VariableAttr(_attr[28]));
        // This is another selector like 4429, this time over GetDfnText of Cache.c3.s1194. Among
        // the selectors in this method, 4429, 4457 and 4480 get no setObserver call, 4461, 4504
        // and 4521 name 244, and 4525 names 245.
        _attr[4457].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 
            32, 7, ValueInt.valueInt1)), new VariableAttr(_attr[4459]), new 
            VariableAttr(_attr[4458])));
        // As with 4429, the write-back ExprIf must test the same cell 32 as the selector's
        // expression. If the two tests differed, an assigned value would be stored in the
        // attribute the selector is not currently reading.
        _attr[4457].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new 
            ExprIsLocked(new VariableAttr(_attr[4457]))), new ExprIf(new 
            VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
            new ActionAssign(_attr[4459], new VariableAttr(_attr[4457]), false)}), 
            new ActionList(new Expr[] {new ActionAssign(_attr[4458], new 
            VariableAttr(_attr[4457]), false)})), new ActionAssign(_attr[4457], 
            ValueInt.New(0), true)));
        _attr[4458].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c3.s1194, new VariableAttr(_attr[21]), new VariableAttr(
            _attr[22])}, Cache.c2.ta562));
        _attr[4458].setObserver(_attr[4457]);
        _attr[4459].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c3.s1194, new VariableAttr(_attr[21]), new VariableAttr(
            _attr[22])}, Cache.c2.ta562));
        _attr[4459].setObserver(_attr[4457]);
        _attr[4461].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 
            32, 7, ValueInt.valueInt1)), new VariableAttr(_attr[4463]), new 
            VariableAttr(_attr[4462])));
        // Here the write-back goes to 4463 or 4462, whose GetDfnText key is Cache.c2.s951 rather
        // than a Cache.c3 entry. The reset to 0 with true follows the same pattern as the other
        // selectors.
        _attr[4461].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new 
            ExprIsLocked(new VariableAttr(_attr[4461]))), new ExprIf(new 
            VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
            new ActionAssign(_attr[4463], new VariableAttr(_attr[4461]), false)}), 
            new ActionList(new Expr[] {new ActionAssign(_attr[4462], new 
            VariableAttr(_attr[4461]), false)})), new ActionAssign(_attr[4461], 
            ValueInt.New(0), true)));
        _attr[4461].setObserver(_attr[244]);
        _attr[4462].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c2.s951, new VariableAttr(_attr[21]), new VariableAttr(
            _attr[22])}, Cache.c2.ta562));
        _attr[4462].setObserver(_attr[4461]);
        _attr[4463].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c2.s951, new VariableAttr(_attr[21]), new VariableAttr(
            _attr[22])}, Cache.c2.ta562));
        _attr[4463].setObserver(_attr[4461]);
        // 4465 is a conditional lookup. When cell AttrRefWithIndex(1, 345, 7, valueInt1) is true
        // it is ValueNothing. Otherwise it reads table 110/199 at the index held in 4467. With the
        // cell true, 4465 is ValueNothing while the negated flags such as 4485 are false.
        _attr[4465].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 
            345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(
            new AttrRefWithIndex(110, 199, 7, new VariableAttr(_attr[4467])))));
        _attr[4465].Decimals = 0;
        
        _attr[4465].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(_attr[4465])), new ExprLtDouble(new 
            VariableAttr(_attr[4465]), ValueInt.valueInt0)), new ExprIsLocked(new 
            VariableAttr(_attr[4465]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
            {ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", 
            Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, 
            ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(
            _attr[4465], ValueNothing.valueNothing, false)));
        _attr[4465].setObserver(new AttrRefWithSelection(2, 5831, 2, 7),
            _attr[1250],
            new AttrRefWithSelection(37, 2580, 2, 7),
            new AttrRefWithSelection(37, 3512, 2, 7),
            new AttrRefWithSelection(37, 2249, 2, 7));
        // 4466 is the AND of two negations, so it is true only when attribute 28 and cell 345 are
        // both false. With 28 true it is false whatever the cell holds.
        _attr[4466].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(_attr[28])), 
            new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
        // 4467 has 4465 as its only observer, the shortest list among the index attributes in this
        // method.
        _attr[4467].setExpr(ValueNothing.valueNothing);
        _attr[4467].setObserver(_attr[4465]);
        // 4468 gets the integer 0 through ValueInt.New. By contrast, 4530, 4531 and the other zero
        // attributes further down pass the literal 0 to a setExpr overload.
        _attr[4468].setExpr(ValueInt.New(0));
        _attr[4470].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new 
            VariableAttr(_attr[4472]))));
        _attr[4470].Decimals = 0;
        
        _attr[4470].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(_attr[4470])), new ExprLtDouble(new 
            VariableAttr(_attr[4470]), ValueInt.valueInt0)), new ExprIsLocked(new 
            VariableAttr(_attr[4470]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
            {ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", 
            Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, 
            ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(
            _attr[4470], ValueNothing.valueNothing, false)));
        // 4470 and 4475 share 1334, (37, 7629) and (37, 5925). They differ in naming 5018 directly
        // versus (2, 5018), and in their last entry, 4626 versus 4491.
        _attr[4470].setObserver(_attr[5018],
            _attr[1334],
            new AttrRefWithSelection(37, 7629, 2, 7),
            new AttrRefWithSelection(37, 5925, 2, 7),
            _attr[4626]);
        // 4471 is an integer equality of cell AttrRefWithIndex(1, 500, 7, valueInt1) with 1, so it
        // is true for 1 and false for 0, 2 or any other integer.
        _attr[4471].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 
            500, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        _attr[4472].setExpr(ValueNothing.valueNothing);
        // The lists of 4472 and 4477 both start at (91, 4656) and differ only in the (75, 317) and
        // (75, 323) entries and in the lookup each ends with.
        _attr[4472].setObserver(new AttrRefWithSelection(91, 4656, 2, 7),
            new AttrRefWithSelection(75, 317, 2, 7),
            _attr[4470]);
        _attr[4473].setExpr(new VariableAttr(_attr[28]));
        _attr[4475].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new 
            VariableAttr(_attr[4477]))));
        _attr[4475].Decimals = 0;
        
        _attr[4475].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(_attr[4475])), new ExprLtDouble(new 
            VariableAttr(_attr[4475]), ValueInt.valueInt0)), new ExprIsLocked(new 
            VariableAttr(_attr[4475]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
            {ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", 
            Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, 
            ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(
            _attr[4475], ValueNothing.valueNothing, false)));
        // 4475's observer list ends with 4491, and 4491's expression below adds 4475 to 3984 and
        // 4651. The two attributes are therefore linked in both directions.
        _attr[4475].setObserver(new AttrRefWithSelection(2, 5018, 2, 7),
            _attr[1334],
            new AttrRefWithSelection(37, 7629, 2, 7),
            new AttrRefWithSelection(37, 5925, 2, 7),
            _attr[4491]);
        // If cell 345 is true, 4476 is the integer 0. Otherwise it is the comparison of cell 502
        // with 1. For example, cell 345 false and cell 502 equal to 1 gives true, while cell 345
        // true gives 0.
        _attr[4476].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 
            345, 7, ValueInt.valueInt1)), ValueInt.New(0), new ExprEqqInt(new 
            VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        _attr[4477].setExpr(ValueNothing.valueNothing);
        _attr[4477].setObserver(new AttrRefWithSelection(91, 4656, 2, 7),
            new AttrRefWithSelection(75, 323, 2, 7),
            _attr[4475]);
        _attr[4478].setExpr(new VariableAttr(_attr[28]));
        // This is a selector like 4429 over GetDfnText of Cache.c3.s1191. Like 4429 and 4457, it
        // has no observer of its own.
        _attr[4480].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 
            32, 7, ValueInt.valueInt1)), new VariableAttr(_attr[4482]), new 
            VariableAttr(_attr[4481])));
        _attr[4480].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new 
            ExprIsLocked(new VariableAttr(_attr[4480]))), new ExprIf(new 
            VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
            new ActionAssign(_attr[4482], new VariableAttr(_attr[4480]), false)}), 
            new ActionList(new Expr[] {new ActionAssign(_attr[4481], new 
            VariableAttr(_attr[4480]), false)})), new ActionAssign(_attr[4480], 
            ValueInt.New(0), true)));
        _attr[4481].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c3.s1191, new VariableAttr(_attr[21]), new VariableAttr(
            _attr[22])}, Cache.c2.ta562));
        _attr[4481].setObserver(_attr[4480]);
        _attr[4482].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c3.s1191, new VariableAttr(_attr[21]), new VariableAttr(
            _attr[22])}, Cache.c2.ta562));
        _attr[4482].setObserver(_attr[4480]);
        // This is a conditional lookup like 4465, but it reads table 106/254 at the index in 4486
        // when cell 345 is false.
        _attr[4484].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 
            345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(
            new AttrRefWithIndex(106, 254, 7, new VariableAttr(_attr[4486])))));
        _attr[4484].Decimals = 0;
        
        _attr[4484].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(_attr[4484])), new ExprLtDouble(new 
            VariableAttr(_attr[4484]), ValueInt.valueInt0)), new ExprIsLocked(new 
            VariableAttr(_attr[4484]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
            {ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", 
            Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, 
            ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(
            _attr[4484], ValueNothing.valueNothing, false)));
        // The lists of 4484 and 4495 share their first four entries, (2, 6988), (2, 6986), (2,
        // 5315) and 1230, and both include (40, 113) and (40, 111). 4495 adds attribute 245 and
        // uses different 46, 34 and 13 entries.
        _attr[4484].setObserver(new AttrRefWithSelection(2, 6988, 2, 7),
            new AttrRefWithSelection(2, 6986, 2, 7),
            new AttrRefWithSelection(2, 5315, 2, 7),
            _attr[1230],
            new AttrRefWithSelection(46, 1170, 2, 7),
            new AttrRefWithSelection(40, 113, 2, 7),
            new AttrRefWithSelection(40, 111, 2, 7),
            new AttrRefWithSelection(34, 111, 2, 7),
            new AttrRefWithSelection(34, 103, 2, 7),
            new AttrRefWithSelection(13, 36, 2, 7));
        _attr[4485].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 
            345, 7, ValueInt.valueInt1))));
        _attr[4486].setExpr(ValueNothing.valueNothing);
        _attr[4486].setObserver(new AttrRefWithSelection(91, 4601, 2, 7),
            _attr[4484]);
        _attr[4487].setExpr(new VariableAttr(_attr[28]));
        // This is the third attribute given TrimRight_206 of cell (1, 357), after 4417 and 4489;
        // 4510 below is the last.
        _attr[4489].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new 
            VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
        // 4491 is built as (3984 + 4651) + 4475. For example, 10, 5 and 2 give 15 and then 17.
        // Zero decimals follow, and there is no restriction.
        _attr[4491].setExpr(new ExprAddDouble(new ExprAddDouble(new 
            VariableAttr(_attr[3984]), new VariableAttr(_attr[4651])), new 
            VariableAttr(_attr[4475])));
        _attr[4491].Decimals = 0;
        
        // 1334 in this list also appears in the lists of 4470 and 4475, the lookup that feeds this
        // sum.
        _attr[4491].setObserver(new AttrRefWithSelection(2, 5030, 2, 7),
            new AttrRefWithSelection(2, 5022, 2, 7),
            _attr[1334],
            _attr[2266]);
        // 4493 is built as (2264 + 4608) - 4839. For example, 100, 20 and 30 give 120 and then 90.
        // Like 4491, it has zero decimals and no restriction.
        _attr[4493].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(
            _attr[2264]), new VariableAttr(_attr[4608])), new VariableAttr(_attr[4839])));
        _attr[4493].Decimals = 0;
        
        _attr[4493].setObserver(_attr[1346],
            _attr[706],
            new AttrRefWithSelection(37, 3533, 2, 7),
            new AttrRefWithSelection(37, 2270, 2, 7),
            new AttrRefWithSelection(37, 885, 2, 7),
            new AttrRefWithSelection(37, 1010, 2, 7));
        // 4495 reads table 106/254 at the index in 4496 with no cell 345 guard, unlike 4484, which
        // reads the same table.
        _attr[4495].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new 
            VariableAttr(_attr[4496]))));
        _attr[4495].Decimals = 0;
        
        _attr[4495].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(_attr[4495])), new ExprLtDouble(new 
            VariableAttr(_attr[4495]), ValueInt.valueInt0)), new ExprIsLocked(new 
            VariableAttr(_attr[4495]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
            {ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", 
            Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, 
            ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(
            _attr[4495], ValueNothing.valueNothing, false)));
        _attr[4495].setObserver(new AttrRefWithSelection(2, 6988, 2, 7),
            new AttrRefWithSelection(2, 6986, 2, 7),
            new AttrRefWithSelection(2, 5315, 2, 7),
            _attr[1230],
            _attr[245],
            new AttrRefWithSelection(46, 1183, 2, 7),
            new AttrRefWithSelection(40, 113, 2, 7),
            new AttrRefWithSelection(40, 111, 2, 7),
            new AttrRefWithSelection(34, 109, 2, 7),
            new AttrRefWithSelection(34, 101, 2, 7),
            new AttrRefWithSelection(13, 34, 2, 7));
        _attr[4496].setExpr(ValueNothing.valueNothing);
        _attr[4496].setObserver(new AttrRefWithSelection(91, 4601, 2, 7),
            _attr[4495]);
        _attr[4497].setExpr(new VariableAttr(_attr[28]));
        // This is a conditional lookup into table 64/81 at the index held in 4501, and it is
        // ValueNothing when cell 345 is true. Its twelve observers make it the longest list in
        // this method.
        _attr[4499].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 
            345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(
            new AttrRefWithIndex(64, 81, 7, new VariableAttr(_attr[4501])))));
        _attr[4499].Decimals = 0;
        
        _attr[4499].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(_attr[4499])), new ExprLtDouble(new 
            VariableAttr(_attr[4499]), ValueInt.valueInt0)), new ExprIsLocked(new 
            VariableAttr(_attr[4499]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
            {ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", 
            Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, 
            ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(
            _attr[4499], ValueNothing.valueNothing, false)));
        _attr[4499].setObserver(new AttrRefWithSelection(2, 6964, 2, 7),
            new AttrRefWithSelection(2, 6962, 2, 7),
            new AttrRefWithSelection(2, 3700, 2, 7),
            _attr[1222],
            new AttrRefWithSelection(46, 1978, 2, 7),
            new AttrRefWithSelection(46, 1796, 2, 7),
            new AttrRefWithSelection(46, 1705, 2, 7),
            new AttrRefWithSelection(40, 89, 2, 7),
            new AttrRefWithSelection(40, 87, 2, 7),
            new AttrRefWithSelection(34, 111, 2, 7),
            new AttrRefWithSelection(34, 103, 2, 7),
            new AttrRefWithSelection(13, 58, 2, 7));
        _attr[4500].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 
            345, 7, ValueInt.valueInt1))));
        _attr[4501].setExpr(ValueNothing.valueNothing);
        _attr[4501].setObserver(new AttrRefWithSelection(91, 4601, 2, 7),
            _attr[4499]);
        _attr[4502].setExpr(new VariableAttr(_attr[28]));
        // This selector's pair, 4505 and 4506, uses the key Cache.c2.s956.
        _attr[4504].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 
            32, 7, ValueInt.valueInt1)), new VariableAttr(_attr[4506]), new 
            VariableAttr(_attr[4505])));
        _attr[4504].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new 
            ExprIsLocked(new VariableAttr(_attr[4504]))), new ExprIf(new 
            VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
            new ActionAssign(_attr[4506], new VariableAttr(_attr[4504]), false)}), 
            new ActionList(new Expr[] {new ActionAssign(_attr[4505], new 
            VariableAttr(_attr[4504]), false)})), new ActionAssign(_attr[4504], 
            ValueInt.New(0), true)));
        _attr[4504].setObserver(_attr[244]);
        _attr[4505].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c2.s956, new VariableAttr(_attr[21]), new VariableAttr(
            _attr[22])}, Cache.c2.ta562));
        _attr[4505].setObserver(_attr[4504]);
        _attr[4506].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c2.s956, new VariableAttr(_attr[21]), new VariableAttr(
            _attr[22])}, Cache.c2.ta562));
        _attr[4506].setObserver(_attr[4504]);
        _attr[4508].setExpr(Cache.c8.s3839);
        _attr[4510].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new 
            VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
        // This is a conditional lookup into table 107/228 at the index in 4514. 4517 below reads
        // the same table through 4518 with no cell 345 guard, so it remains a lookup even when
        // 4512 is ValueNothing.
        _attr[4512].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 
            345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(
            new AttrRefWithIndex(107, 228, 7, new VariableAttr(_attr[4514])))));
        _attr[4512].Decimals = 0;
        
        _attr[4512].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(_attr[4512])), new ExprLtDouble(new 
            VariableAttr(_attr[4512]), ValueInt.valueInt0)), new ExprIsLocked(new 
            VariableAttr(_attr[4512]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
            {ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", 
            Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, 
            ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(
            _attr[4512], ValueNothing.valueNothing, false)));
        _attr[4512].setObserver(new AttrRefWithSelection(2, 5319, 2, 7),
            _attr[1234],
            new AttrRefWithSelection(37, 7067, 2, 7),
            new AttrRefWithSelection(37, 5075, 2, 7),
            new AttrRefWithSelection(16, 66, 2, 7),
            new AttrRefWithSelection(15, 105, 2, 7),
            new AttrRefWithSelection(14, 967, 2, 7));
        _attr[4513].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 
            345, 7, ValueInt.valueInt1))));
        _attr[4514].setExpr(ValueNothing.valueNothing);
        _attr[4514].setObserver(new AttrRefWithSelection(91, 4601, 2, 7),
            _attr[4512]);
        _attr[4515].setExpr(new VariableAttr(_attr[28]));
        _attr[4517].setExpr(new VariableAttr(new AttrRefWithIndex(107, 228, 7, new 
            VariableAttr(_attr[4518]))));
        _attr[4517].Decimals = 0;
        
        _attr[4517].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(_attr[4517])), new ExprLtDouble(new 
            VariableAttr(_attr[4517]), ValueInt.valueInt0)), new ExprIsLocked(new 
            VariableAttr(_attr[4517]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] 
            {ValueInt.New(1)}, Cache.c1.ta306)), new ExprExtFun("Msg", 
            Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, 
            ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(
            _attr[4517], ValueNothing.valueNothing, false)));
        // This list matches 4512's except for its last three entries: (16, 68), (15, 103) and (14,
        // 956) in place of (16, 66), (15, 105) and (14, 967).
        _attr[4517].setObserver(new AttrRefWithSelection(2, 5319, 2, 7),
            _attr[1234],
            new AttrRefWithSelection(37, 7067, 2, 7),
            new AttrRefWithSelection(37, 5075, 2, 7),
            new AttrRefWithSelection(16, 68, 2, 7),
            new AttrRefWithSelection(15, 103, 2, 7),
            new AttrRefWithSelection(14, 956, 2, 7));
        _attr[4518].setExpr(ValueNothing.valueNothing);
        _attr[4518].setObserver(new AttrRefWithSelection(91, 4601, 2, 7),
            _attr[4517]);
        _attr[4519].setExpr(new VariableAttr(_attr[28]));
        // This selector's text pair, 4522 and 4523, uses Cache.c7.s3428 as the GetDfnText key.
        _attr[4521].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 
            32, 7, ValueInt.valueInt1)), new VariableAttr(_attr[4523]), new 
            VariableAttr(_attr[4522])));
        _attr[4521].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new 
            ExprIsLocked(new VariableAttr(_attr[4521]))), new ExprIf(new 
            VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
            new ActionAssign(_attr[4523], new VariableAttr(_attr[4521]), false)}), 
            new ActionList(new Expr[] {new ActionAssign(_attr[4522], new 
            VariableAttr(_attr[4521]), false)})), new ActionAssign(_attr[4521], 
            ValueInt.New(0), true)));
        _attr[4521].setObserver(_attr[244]);
        _attr[4522].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c7.s3428, new VariableAttr(_attr[21]), new VariableAttr(
            _attr[22])}, Cache.c2.ta562));
        _attr[4522].setObserver(_attr[4521]);
        _attr[4523].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c7.s3428, new VariableAttr(_attr[21]), new VariableAttr(
            _attr[22])}, Cache.c2.ta562));
        _attr[4523].setObserver(_attr[4521]);
        _attr[4525].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 
            32, 7, ValueInt.valueInt1)), new VariableAttr(_attr[4527]), new 
            VariableAttr(_attr[4526])));
        _attr[4525].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(
            "IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new 
            ExprIsLocked(new VariableAttr(_attr[4525]))), new ExprIf(new 
            VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {
            new ActionAssign(_attr[4527], new VariableAttr(_attr[4525]), false)}), 
            new ActionList(new Expr[] {new ActionAssign(_attr[4526], new 
            VariableAttr(_attr[4525]), false)})), new ActionAssign(_attr[4525], 
            ValueInt.New(0), true)));
        // 4525 is the only selector observed by 245 rather than 244, and its text pair uses
        // Cache.c3.s1036.
        _attr[4525].setObserver(_attr[245]);
        _attr[4526].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c3.s1036, new VariableAttr(_attr[21]), new VariableAttr(
            _attr[22])}, Cache.c2.ta562));
        _attr[4526].setObserver(_attr[4525]);
        _attr[4527].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {
            Cache.c3.s1036, new VariableAttr(_attr[21]), new VariableAttr(
            _attr[22])}, Cache.c2.ta562));
        _attr[4527].setObserver(_attr[4525]);
        // 4529 branches on cell 1069. If it is 0, the result is cell (2, 4092) when attribute 9 is
        // 1, otherwise cell (2, 4066). If it is 1, the result is the sum of those two cells when
        // attribute 9 is 1 and cell 1052 is 1, or when attribute 9 is 2 and cell 1047 is 1. Any
        // other combination, or any other value of 1069, gives ValueNothing. For example, 1069 =
        // 1, attribute 9 = 2 and 1047 = 1 gives the sum, while 1069 = 1, attribute 9 = 1 and 1052
        // = 0 gives ValueNothing.
        _attr[4529].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
            AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new 
            ExprIf(new ExprEqqInt(new VariableAttr(_attr[9]), ValueInt.valueInt1), 
            new VariableAttr(new AttrRefWithIndex(2, 4092, 7, ValueInt.valueInt1)), 
            new VariableAttr(new AttrRefWithIndex(2, 4066, 7, ValueInt.valueInt1))), 
            new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 
            1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new 
            ExprAndBool(new ExprEqqInt(new VariableAttr(_attr[9]), ValueInt.valueInt1), 
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), 
            ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(
            2, 4092, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 
            4066, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new 
            ExprEqqInt(new VariableAttr(_attr[9]), ValueInt.valueInt2), new 
            ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, 
            ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(
            new AttrRefWithIndex(2, 4092, 7, ValueInt.valueInt1)), new 
            VariableAttr(new AttrRefWithIndex(2, 4066, 7, ValueInt.valueInt1))), 
            ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        // 4529 gets zero decimals but, unlike 4533, 4543 and 4547, no setObserver call.
        _attr[4529].Decimals = 0;
        // 4530, 4531, 4534, 4535, 4538 and 4541 all get the literal 0, and 4537 and 4540 get
        // ValueNothing. None of these eight gets a restriction or an observer here.
        _attr[4530].setExpr(0);
        _attr[4531].setExpr(0);
        // This uses the same branching as 4529, with cells (2, 4180) and (2, 4152) in place of
        // 4092 and 4066. For example, 1069 = 0 and attribute 9 = 3 gives (2, 4152), because only
        // the value 1 selects the first cell.
        _attr[4533].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
            AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new 
            ExprIf(new ExprEqqInt(new VariableAttr(_attr[9]), ValueInt.valueInt1), 
            new VariableAttr(new AttrRefWithIndex(2, 4180, 7, ValueInt.valueInt1)), 
            new VariableAttr(new AttrRefWithIndex(2, 4152, 7, ValueInt.valueInt1))), 
            new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 
            1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new 
            ExprAndBool(new ExprEqqInt(new VariableAttr(_attr[9]), ValueInt.valueInt1), 
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), 
            ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(
            2, 4180, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 
            4152, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new 
            ExprEqqInt(new VariableAttr(_attr[9]), ValueInt.valueInt2), new 
            ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, 
            ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(
            new AttrRefWithIndex(2, 4180, 7, ValueInt.valueInt1)), new 
            VariableAttr(new AttrRefWithIndex(2, 4152, 7, ValueInt.valueInt1))), 
            ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        _attr[4533].Decimals = 0;
        // 7532 is the only observer registered for 4533, while 4543 and 4547 both name 7884.
        _attr[4533].setObserver(_attr[7532]);
        _attr[4534].setExpr(0);
        _attr[4535].setExpr(0);
        _attr[4537].setExpr(ValueNothing.valueNothing);
        _attr[4538].setExpr(0);
        _attr[4540].setExpr(ValueNothing.valueNothing);
        _attr[4541].setExpr(0);
        // This is the same branching again, over cells (2, 1156) and (2, 1160). The three tests,
        // on 1069, attribute 9, and then 1052 or 1047, appear in 4529, 4533, 4543 and 4547 alike,
        // so changing the rule means editing all four.
        _attr[4543].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
            AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new 
            ExprIf(new ExprEqqInt(new VariableAttr(_attr[9]), ValueInt.valueInt1), 
            new VariableAttr(new AttrRefWithIndex(2, 1156, 7, ValueInt.valueInt1)), 
            new VariableAttr(new AttrRefWithIndex(2, 1160, 7, ValueInt.valueInt1))), 
            new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 
            1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new 
            ExprAndBool(new ExprEqqInt(new VariableAttr(_attr[9]), ValueInt.valueInt1), 
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), 
            ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(
            2, 1156, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 
            1160, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new 
            ExprEqqInt(new VariableAttr(_attr[9]), ValueInt.valueInt2), new 
            ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, 
            ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(
            new AttrRefWithIndex(2, 1156, 7, ValueInt.valueInt1)), new 
            VariableAttr(new AttrRefWithIndex(2, 1160, 7, ValueInt.valueInt1))), 
            ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        _attr[4543].Decimals = 0;
        _attr[4543].setObserver(_attr[7884]);
        _attr[4544].setExpr(0);
        _attr[4545].setExpr(0);
        // This is the fourth copy of the pattern, over cells (2, 4325) and (2, 4382). For example,
        // 1069 = 1, attribute 9 = 1 and 1052 = 1 gives (2, 4325) + (2, 4382). The 1047 test only
        // matters when attribute 9 is 2.
        _attr[4547].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new 
            AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new 
            ExprIf(new ExprEqqInt(new VariableAttr(_attr[9]), ValueInt.valueInt1), 
            new VariableAttr(new AttrRefWithIndex(2, 4325, 7, ValueInt.valueInt1)), 
            new VariableAttr(new AttrRefWithIndex(2, 4382, 7, ValueInt.valueInt1))), 
            new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 
            1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new 
            ExprAndBool(new ExprEqqInt(new VariableAttr(_attr[9]), ValueInt.valueInt1), 
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), 
            ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(
            2, 4325, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 
            4382, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new 
            ExprEqqInt(new VariableAttr(_attr[9]), ValueInt.valueInt2), new 
            ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, 
            ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(
            new AttrRefWithIndex(2, 4325, 7, ValueInt.valueInt1)), new 
            VariableAttr(new AttrRefWithIndex(2, 4382, 7, ValueInt.valueInt1))), 
            ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        _attr[4547].Decimals = 0;
        // 4547 shares observer 7884 with 4543.
        _attr[4547].setObserver(_attr[7884]);
		// Setup continues in anothermethod38. Because the call comes after the last statement,
		// every attribute in this block already has its expression, restriction and observers when
		// that method runs.
		anothermethod38();
	}
}
