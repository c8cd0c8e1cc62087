/*
 * Sets up a large block of computed attributes on the page's form. Each attribute gets an
 * expression tree, usually a sum or negated sum of two inputs, a cached expression field, or
 * ValueNothing, and many also get a Decimals count. A few attributes also get observers, one gets
 * a restriction with actions, and one gets a long formula built step by step in local Expr
 * variables. Inputs are named either as elements of formRoot.attr or through AttrRefWithIndex
 * values. The method ends by calling anothermethod4, so it runs as one link in a chain of setup
 * methods on this partial class.
 */
using LandaRio.Delf.Base;

#pragma warning disable 162
public partial class Page__BAARSOPGPERSON__sid6 : Page {

    /// <summary>
    /// Works only by changing elements of formRoot.attr and returns nothing. The attributes it
    /// assigns are odd indices from 6859 to 7351, set in rising order, and their inputs include
    /// much lower indices such as 1127 or 3526. The highest index used is 7685, in the observer
    /// lists, so an attr array shorter than 7686 elements makes C# throw IndexOutOfRangeException
    /// partway through, after the earlier assignments have already happened.
    /// </summary>
    private void anothermethod3() {
        // attr holds the same array reference as formRoot.attr, so every change made through
        // attr[i] lands on the form's own attributes.
        Attr[] attr = formRoot.attr;
        Section[] sect = formRoot.node;
        // 6859 takes the value of one indexed reference with no arithmetic around it. It is the
        // only attribute here given 4 decimals; every other Decimals value in this method is 0 or
        // 2.
        attr[6859].setExpr(new VariableAttr (new AttrRefWithIndex(14, 4720, 7, ValueInt.valueInt1)));
        attr[6859].Decimals = 4;
        Attr attr6859 = attr[6859];
        // The restriction pairs a test with two actions. The test needs both parts true:
        // ExprAnythingIn on 6859, and 6859 strictly greater than the cached number Cache.c1.f233.
        // The actions are an external "Msg" call, typed bool, given two cached strings and
        // ValueString.valueString0, followed by an ActionAssign that writes Cache.c1.f233 into
        // 6859. The assigned value is the bound the test compares against, so once it is written
        // the greater-than part is false. For example, with a bound of 50, an entry of 80 becomes
        // 50, and 50 > 50 does not hold.
        attr6859.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6859])), new ExprGtDouble(new VariableAttr(attr[6859]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[6859], Cache.c1.f233, false) }));
        // ExprAddDouble(a, b) is a plain two-input sum, for example 120 + 35 = 155. Most
        // attributes from here on repeat this shape, alternating with attributes that take a
        // cached expression field.
        attr[6861].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6359, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6367, 7, ValueInt.valueInt1))));
        attr[6861].Decimals = 0;
        attr[6863].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6094, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6096, 7, ValueInt.valueInt1))));
        attr[6863].Decimals = 0;
        // The cached field is handed to setExpr as it is, not wrapped in a new node. In this
        // method, none of the attributes set from a Cache.c2 or Cache.c3 field gets a Decimals
        // line.
        attr[6865].setExpr(Cache.c3.s1001);
        attr[6867].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6371, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6437, 7, ValueInt.valueInt1))));
        attr[6867].Decimals = 0;
        attr[6869].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6098, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6106, 7, ValueInt.valueInt1))));
        attr[6869].Decimals = 0;
        attr[6871].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6100, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6110, 7, ValueInt.valueInt1))));
        attr[6871].Decimals = 0;
        attr[6873].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6102, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6355, 7, ValueInt.valueInt1))));
        attr[6873].Decimals = 0;
        // A run of attributes set only from cached fields. s1298 is given to 6883, 6885 and 6889,
        // and s1352 to both 6875 and 6969, so those attributes are set from one and the same
        // field.
        attr[6875].setExpr(Cache.c3.s1352);
        attr[6877].setExpr(Cache.c3.s1353);
        attr[6879].setExpr(Cache.c3.s1354);
        attr[6881].setExpr(Cache.c3.s1355);
        attr[6883].setExpr(Cache.c3.s1298);
        attr[6885].setExpr(Cache.c3.s1298);
        attr[6887].setExpr(Cache.c3.s1356);
        attr[6889].setExpr(Cache.c3.s1298);
        attr[6891].setExpr(Cache.c3.s1011);
        // The inputs here are plain array elements, 2001 and 3266, not indexed references. 6893,
        // 6897 and 6905 get this identical sum, but each builds its own ExprAddDouble node, so
        // editing one formula leaves the others as they are.
        attr[6893].setExpr(new ExprAddDouble(new VariableAttr(attr[2001]), new VariableAttr(attr[3266])));
        attr[6893].Decimals = 0;
        attr[6895].setExpr(new ExprAddDouble(new VariableAttr(attr[2003]), new VariableAttr(attr[3268])));
        attr[6895].Decimals = 0;
        // 6895 names 7321 as its observer, and 7321's expression, set further down, adds 6851,
        // 6895, 6903 and 6599. 6903 registers the same observer a few lines below. In every link
        // here whose observer's expression is set in this method, the observer reads the observed
        // attribute. A new formula that reads another attribute should therefore be checked
        // against these setObserver calls.
        attr[6895].setObserver(attr[7321]);
        attr[6897].setExpr(new ExprAddDouble(new VariableAttr(attr[2001]), new VariableAttr(attr[3266])));
        attr[6897].Decimals = 0;
        attr[6899].setExpr(Cache.c2.s559);
        attr[6901].setExpr(new ExprAddDouble(new VariableAttr(attr[2009]), new VariableAttr(attr[3274])));
        attr[6901].Decimals = 0;
        attr[6903].setExpr(new ExprAddDouble(new VariableAttr(attr[2003]), new VariableAttr(attr[3268])));
        attr[6903].Decimals = 0;
        attr[6903].setObserver(attr[7321]);
        attr[6905].setExpr(new ExprAddDouble(new VariableAttr(attr[2001]), new VariableAttr(attr[3266])));
        attr[6905].Decimals = 0;
        attr[6907].setExpr(Cache.c3.s1357);
        attr[6909].setExpr(Cache.c3.s1358);
        // ExprSubDouble(ExprUminusDouble(a), b) computes -a - b, the negated sum of both inputs.
        // With a = 200 and b = 50 the result is -250, not -150. The same shape recurs at 6915,
        // 6927, 6933 and 6967, and at many attributes between 7125 and 7233.
        attr[6911].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5776, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5824, 7, ValueInt.valueInt1))));
        attr[6911].Decimals = 0;
        attr[6913].setExpr(Cache.c3.s1359);
        // 6915 and 6919 read the same two indexed inputs, 6108 and 5826, in swapped order. 6919
        // adds them and 6915 negates their sum, so for numeric inputs the two results are opposite
        // numbers: inputs 40 and 10 give 50 and -50.
        attr[6915].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 6108, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5826, 7, ValueInt.valueInt1))));
        attr[6915].Decimals = 0;
        attr[6917].setExpr(Cache.c3.s1014);
        attr[6919].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5826, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6108, 7, ValueInt.valueInt1))));
        attr[6919].Decimals = 0;
        attr[6921].setExpr(Cache.c3.s1347);
        // 6923 puts three nested additions inside one negation: -(((a + b) + c) + d). With inputs
        // 10, 20, 30 and 40 the result is -100.
        attr[6923].setExpr(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5464, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5866, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6333, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6335, 7, ValueInt.valueInt1)))));
        attr[6923].Decimals = 0;
        attr[6925].setExpr(Cache.c3.s1360);
        attr[6927].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5144, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5158, 7, ValueInt.valueInt1))));
        attr[6927].Decimals = 0;
        attr[6929].setExpr(Cache.c3.s1361);
        // Cached fields come from both Cache.c2 and Cache.c3 and are used interchangeably as whole
        // expressions. 6931 takes its field from c2 while its neighbours take theirs from c3.
        attr[6931].setExpr(Cache.c2.s856);
        attr[6933].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5243, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 5271, 7, ValueInt.valueInt1))));
        attr[6933].Decimals = 0;
        attr[6935].setExpr(Cache.c3.s1362);
        attr[6937].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6503, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 6557, 7, ValueInt.valueInt1))));
        attr[6937].Decimals = 0;
        attr[6939].setExpr(Cache.c3.s1363);
        attr[6941].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6525, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5102, 7, ValueInt.valueInt1))));
        attr[6941].Decimals = 0;
        attr[6943].setExpr(Cache.c3.s1336);
        attr[6945].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5658, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5782, 7, ValueInt.valueInt1))));
        attr[6945].Decimals = 0;
        attr[6947].setExpr(Cache.c3.s1337);
        attr[6949].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5786, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5808, 7, ValueInt.valueInt1))));
        attr[6949].Decimals = 0;
        attr[6951].setExpr(Cache.c3.s1338);
        attr[6953].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5901, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5678, 7, ValueInt.valueInt1))));
        attr[6953].Decimals = 0;
        attr[6955].setExpr(Cache.c3.s1339);
        attr[6957].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 6086, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5774, 7, ValueInt.valueInt1))));
        attr[6957].Decimals = 0;
        attr[6959].setExpr(Cache.c3.s1343);
        attr[6961].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5784, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5802, 7, ValueInt.valueInt1))));
        attr[6961].Decimals = 0;
        attr[6963].setExpr(Cache.c3.s1344);
        attr[6965].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 5780, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 5792, 7, ValueInt.valueInt1))));
        attr[6965].Decimals = 0;
        attr[6967].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14, 5548, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14, 6088, 7, ValueInt.valueInt1))));
        attr[6967].Decimals = 0;
        attr[6969].setExpr(Cache.c3.s1352);
        // The next statements build the formula for 6971 in pieces held in C# locals. Each
        // reassignment of deviation wraps the previous tree in a new node, and only the finished
        // tree is passed to setExpr. positionDifference is 6981 minus 6599. It is given the
        // element attr[6981], whose own expression is assigned further down, so building this tree
        // does not depend on that later assignment.
        Expr positionDifference = new ExprSubDouble(new VariableAttr(attr[6981]), new VariableAttr(attr[6599]));
        // firstShare is (1 - GetSats(...)) times a conditional. The conditional gives 6579 when
        // the indexed reference (2, 4724) equals 0, and 0 otherwise. GetSats is an external
        // function called by name through ExprExtFun with result type double; here its middle
        // argument is Cache.c3.s1364. Example: if GetSats returns 0.25, the condition holds and
        // 6579 is 1000, firstShare is 0.75 * 1000 = 750. If the condition fails, firstShare is 0
        // whatever GetSats returns.
        Expr firstShare = new ExprMulDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c3.s1364, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), new ExprIf(new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(2, 4724, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new VariableAttr(attr[6579]), ValueInt.valueInt0));
        // First stage of deviation: positionDifference - firstShare * (1 - GetSats with
        // Cache.c2.s572 as the middle argument) + the value at (2, 4433). The GetSats calls differ
        // only in that middle argument. Continuing the example with positionDifference 2000,
        // firstShare 750, this GetSats 0.2 and 4433 = 100: 2000 - 750 * 0.8 + 100 = 1500.
        Expr deviation = new ExprAddDouble(new ExprSubDouble(positionDifference, new ExprMulDouble(firstShare, new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)))), new VariableAttr(new AttrRefWithIndex(2, 4433, 7, ValueInt.valueInt1)));
        // Second stage: add (2, 4874) times GetSats with s1364, add (37, 4969) and subtract (37,
        // 4431). With 4874 = 400, GetSats 0.25, 4969 = 60 and 4431 = 10, the example gives 1500 +
        // 100 + 60 - 10 = 1650.
        deviation = new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(deviation, new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(2, 4874, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c3.s1364, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))), new VariableAttr(new AttrRefWithIndex(37, 4969, 7, ValueInt.valueInt2))), new VariableAttr(new AttrRefWithIndex(37, 4431, 7, ValueInt.valueInt2)));
        // secondShare has the same shape as firstShare with other inputs. The test reads (2,
        // 4691), and the value taken when that equals 0 is (37, 4411). (37, 4411) is also one of
        // the summands of position below, so it reaches 6971 both through positionDifference and
        // through this share.
        Expr secondShare = new ExprMulDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c3.s1364, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), new ExprIf(new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(2, 4691, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(37, 4411, 7, ValueInt.valueInt2)), ValueInt.valueInt0));
        // Third stage: subtract secondShare * (1 - GetSats with s572) and add (2, 4408). It has
        // the same structure as the first stage, applied to the running tree.
        deviation = new ExprAddDouble(new ExprSubDouble(deviation, new ExprMulDouble(secondShare, new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)))), new VariableAttr(new AttrRefWithIndex(2, 4408, 7, ValueInt.valueInt1)));
        // The last term adds (2, 4849) times GetSats with s1364. The formula contains six GetSats
        // nodes, each built separately with the same first and last arguments, so a change to that
        // call has to be made in all six.
        attr[6971].setExpr(new ExprAddDouble(deviation, new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(2, 4849, 7, ValueInt.valueInt1)), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c3.s1364, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
        attr[6971].Decimals = 0;
        attr[6973].setExpr(Cache.c3.s1018);
        attr[6975].setExpr(Cache.c3.s1365);
        attr[6977].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1330, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1332, 7, ValueInt.valueInt1))));
        attr[6977].Decimals = 0;
        // 6977 is a summand of position, the expression 6981 receives below, and it names 6981 as
        // its observer in line with the pattern above.
        attr[6977].setObserver(attr[6981]);
        attr[6979].setExpr(Cache.c2.s560);
        // position is a running total of twenty-four terms, each step wrapping the previous total
        // in a new ExprAddDouble. The terms mix attr elements with indexed references. 7125 and
        // 7129 are negated sums, so positive inputs there lower the total: inputs 30 and 20 make
        // 7125 equal -50, which takes 50 off position.
        Expr position = new ExprAddDouble(new VariableAttr(attr[6593]), new VariableAttr(new AttrRefWithIndex(14, 1573, 7, ValueInt.valueInt1)));
        position = new ExprAddDouble(position, new VariableAttr(attr[6603]));
        position = new ExprAddDouble(position, new VariableAttr(attr[6609]));
        position = new ExprAddDouble(position, new VariableAttr(attr[6595]));
        position = new ExprAddDouble(position, new VariableAttr(attr[6597]));
        position = new ExprAddDouble(position, new VariableAttr(attr[6579]));
        position = new ExprAddDouble(position, new VariableAttr(attr[6977]));
        position = new ExprAddDouble(position, new VariableAttr(attr[7107]));
        position = new ExprAddDouble(position, new VariableAttr(attr[7125]));
        position = new ExprAddDouble(position, new VariableAttr(attr[7129]));
        position = new ExprAddDouble(position, new VariableAttr(attr[7533]));
        // The first argument of AttrRefWithIndex varies across this method (0, 1, 2, 3, 13, 14 and
        // 37), while the third is 7 in every reference. References with 37 come with both
        // valueInt1 and valueInt2 as the last argument; the ones in this total use valueInt2.
        position = new ExprAddDouble(position, new VariableAttr(new AttrRefWithIndex(37, 4425, 7, ValueInt.valueInt2)));
        position = new ExprAddDouble(position, new VariableAttr(new AttrRefWithIndex(14, 1726, 7, ValueInt.valueInt1)));
        position = new ExprAddDouble(position, new VariableAttr(new AttrRefWithIndex(37, 4437, 7, ValueInt.valueInt2)));
        position = new ExprAddDouble(position, new VariableAttr(new AttrRefWithIndex(37, 4443, 7, ValueInt.valueInt2)));
        position = new ExprAddDouble(position, new VariableAttr(new AttrRefWithIndex(37, 4427, 7, ValueInt.valueInt2)));
        position = new ExprAddDouble(position, new VariableAttr(new AttrRefWithIndex(37, 4429, 7, ValueInt.valueInt2)));
        position = new ExprAddDouble(position, new VariableAttr(new AttrRefWithIndex(37, 4411, 7, ValueInt.valueInt2)));
        position = new ExprAddDouble(position, new VariableAttr(new AttrRefWithIndex(37, 4963, 7, ValueInt.valueInt2)));
        position = new ExprAddDouble(position, new VariableAttr(new AttrRefWithIndex(37, 5131, 7, ValueInt.valueInt2)));
        position = new ExprAddDouble(position, new VariableAttr(new AttrRefWithIndex(37, 5157, 7, ValueInt.valueInt2)));
        position = new ExprAddDouble(position, new VariableAttr(new AttrRefWithIndex(37, 5163, 7, ValueInt.valueInt2)));
        position = new ExprAddDouble(position, new VariableAttr(new AttrRefWithIndex(37, 5775, 7, ValueInt.valueInt2)));
        attr[6981].setExpr(position);
        attr[6981].Decimals = 0;
        // 6981 names 6971 as its observer because 6971's formula reads 6981 through
        // positionDifference. Together with the 6977 link this forms a two-step chain of
        // setObserver calls: 6977 to 6981 to 6971.
        attr[6981].setObserver(attr[6971]);
        attr[6983].setExpr(Cache.c3.s1366);
        // 6985 gets ValueNothing as its expression and still gets Decimals 0. 7007, 7021 and 7025
        // repeat this pairing.
        attr[6985].setExpr(ValueNothing.valueNothing);
        attr[6985].Decimals = 0;
        attr[6987].setExpr(Cache.c3.s1367);
        attr[6989].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 572, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 544, 7, ValueInt.valueInt1))));
        attr[6989].Decimals = 0;
        attr[6991].setExpr(Cache.c3.s1368);
        attr[6993].setExpr(Cache.c3.s1369);
        attr[6995].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5643, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5606, 7, ValueInt.valueInt1))));
        attr[6995].Decimals = 0;
        attr[6997].setExpr(Cache.c3.s1370);
        attr[6999].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1156, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1160, 7, ValueInt.valueInt1))));
        attr[6999].Decimals = 0;
        attr[7001].setExpr(Cache.c3.s1371);
        attr[7003].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4180, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4152, 7, ValueInt.valueInt1))));
        attr[7003].Decimals = 0;
        attr[7005].setExpr(Cache.c3.s1372);
        attr[7007].setExpr(ValueNothing.valueNothing);
        attr[7007].Decimals = 0;
        attr[7009].setExpr(Cache.c3.s1373);
        attr[7011].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4092, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4066, 7, ValueInt.valueInt1))));
        attr[7011].Decimals = 0;
        attr[7013].setExpr(Cache.c3.s1374);
        // From here on, most sums whose two inputs are plain attr elements, like 2261 + 3526, get
        // Decimals 2; 7321 is the exception with 0. The indexed-reference sums keep Decimals 0.
        attr[7015].setExpr(new ExprAddDouble(new VariableAttr(attr[2261]), new VariableAttr(attr[3526])));
        attr[7015].Decimals = 2;
        attr[7017].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5391, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5363, 7, ValueInt.valueInt1))));
        attr[7017].Decimals = 0;
        attr[7019].setExpr(Cache.c3.s1375);
        attr[7021].setExpr(ValueNothing.valueNothing);
        attr[7021].Decimals = 0;
        attr[7023].setExpr(Cache.c3.s1376);
        attr[7025].setExpr(ValueNothing.valueNothing);
        attr[7025].Decimals = 0;
        attr[7027].setExpr(Cache.c3.s1377);
        attr[7029].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 515, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 486, 7, ValueInt.valueInt1))));
        attr[7029].Decimals = 0;
        attr[7031].setExpr(Cache.c3.s1030);
        attr[7033].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1280, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1286, 7, ValueInt.valueInt1))));
        attr[7033].Decimals = 0;
        attr[7035].setExpr(Cache.c3.s1032);
        attr[7037].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1292, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1294, 7, ValueInt.valueInt1))));
        attr[7037].Decimals = 0;
        attr[7039].setExpr(Cache.c3.s1378);
        attr[7041].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 985, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 944, 7, ValueInt.valueInt1))));
        attr[7041].Decimals = 0;
        attr[7043].setExpr(Cache.c3.s1379);
        attr[7045].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 833, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 798, 7, ValueInt.valueInt1))));
        attr[7045].Decimals = 0;
        attr[7047].setExpr(Cache.c3.s1380);
        // The inputs here are the only references in the method whose first argument is 13.
        attr[7049].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 552, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 420, 7, ValueInt.valueInt1))));
        attr[7049].Decimals = 0;
        attr[7051].setExpr(Cache.c3.s1381);
        attr[7053].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1572, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1576, 7, ValueInt.valueInt1))));
        attr[7053].Decimals = 0;
        attr[7055].setExpr(Cache.c3.s1382);
        attr[7057].setExpr(new ExprAddDouble(new VariableAttr(attr[2148]), new VariableAttr(attr[3410])));
        attr[7057].Decimals = 2;
        attr[7059].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1521, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1503, 7, ValueInt.valueInt1))));
        attr[7059].Decimals = 0;
        attr[7061].setExpr(Cache.c3.s1383);
        attr[7063].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1383, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1461, 7, ValueInt.valueInt1))));
        attr[7063].Decimals = 0;
        attr[7065].setExpr(Cache.c3.s1384);
        attr[7067].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4517, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4512, 7, ValueInt.valueInt1))));
        attr[7067].Decimals = 0;
        attr[7069].setExpr(Cache.c3.s1385);
        attr[7071].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4578, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4573, 7, ValueInt.valueInt1))));
        attr[7071].Decimals = 0;
        attr[7073].setExpr(Cache.c3.s1386);
        attr[7075].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4720, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 768, 7, ValueInt.valueInt1))));
        attr[7075].Decimals = 0;
        attr[7077].setExpr(Cache.c3.s1387);
        attr[7079].setExpr(new ExprAddDouble(new VariableAttr(attr[1968]), new VariableAttr(attr[3258])));
        attr[7079].Decimals = 2;
        attr[7081].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 452, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1108, 7, ValueInt.valueInt1))));
        attr[7081].Decimals = 0;
        attr[7083].setExpr(Cache.c3.s1044);
        attr[7085].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1300, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1302, 7, ValueInt.valueInt1))));
        attr[7085].Decimals = 0;
        attr[7087].setExpr(Cache.c3.s1388);
        attr[7089].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1306, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1308, 7, ValueInt.valueInt1))));
        attr[7089].Decimals = 0;
        attr[7091].setExpr(Cache.c3.s1389);
        attr[7093].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1352, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1354, 7, ValueInt.valueInt1))));
        attr[7093].Decimals = 0;
        attr[7095].setExpr(Cache.c3.s1390);
        attr[7097].setExpr(new ExprAddDouble(new VariableAttr(attr[2110]), new VariableAttr(attr[3372])));
        attr[7097].Decimals = 2;
        attr[7099].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1312, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1314, 7, ValueInt.valueInt1))));
        attr[7099].Decimals = 0;
        attr[7101].setExpr(Cache.c3.s1391);
        attr[7103].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1316, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1318, 7, ValueInt.valueInt1))));
        attr[7103].Decimals = 0;
        attr[7105].setExpr(Cache.c3.s1392);
        // 7107 is a plain sum of two indexed references, but like 6977 it is one of the summands
        // of position, so it names 6981 as its observer.
        attr[7107].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4237, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4232, 7, ValueInt.valueInt1))));
        attr[7107].Decimals = 0;
        attr[7107].setObserver(attr[6981]);
        attr[7109].setExpr(Cache.c3.s1393);
        attr[7111].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1010, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1014, 7, ValueInt.valueInt1))));
        attr[7111].Decimals = 0;
        attr[7113].setExpr(Cache.c3.s1394);
        attr[7115].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 1039, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 1041, 7, ValueInt.valueInt1))));
        attr[7115].Decimals = 0;
        attr[7117].setExpr(Cache.c2.s542);
        attr[7119].setExpr(new ExprAddDouble(new VariableAttr(attr[2124]), new VariableAttr(attr[3386])));
        attr[7119].Decimals = 2;
        // Both inputs come from the same row of section 37: fields 1999 and 3264 from row 1.
        attr[7121].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37, 1999, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(37, 3264, 7, ValueInt.valueInt1))));
        attr[7121].Decimals = 0;
        attr[7123].setExpr(Cache.c3.s1395);
        attr[7125].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 2278, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 2237, 7, ValueInt.valueInt1))));
        attr[7125].Decimals = 0;
        // 7125 and 7129 register 6981 as their observer because both are summands of position.
        // 7133 and the later negated sums are not part of position and register no observer.
        attr[7125].setObserver(attr[6981]);
        attr[7127].setExpr(Cache.c3.s1396);
        attr[7129].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 1486, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 1490, 7, ValueInt.valueInt1))));
        attr[7129].Decimals = 0;
        attr[7129].setObserver(attr[6981]);
        attr[7131].setExpr(Cache.c3.s1397);
        attr[7133].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 1466, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 1468, 7, ValueInt.valueInt1))));
        attr[7133].Decimals = 0;
        attr[7135].setExpr(Cache.c3.s1398);
        attr[7137].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 1720, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 1715, 7, ValueInt.valueInt1))));
        attr[7137].Decimals = 0;
        attr[7139].setExpr(Cache.c3.s1399);
        attr[7141].setExpr(new ExprAddDouble(new VariableAttr(attr[2247]), new VariableAttr(attr[3510])));
        attr[7141].Decimals = 2;
        attr[7143].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 4633, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 4628, 7, ValueInt.valueInt1))));
        attr[7143].Decimals = 0;
        attr[7145].setExpr(Cache.c3.s1400);
        attr[7147].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 2187, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 2182, 7, ValueInt.valueInt1))));
        attr[7147].Decimals = 0;
        attr[7149].setExpr(Cache.c3.s1401);
        attr[7151].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 1926, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 1890, 7, ValueInt.valueInt1))));
        attr[7151].Decimals = 0;
        attr[7153].setExpr(Cache.c3.s1402);
        attr[7155].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 2065, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 2052, 7, ValueInt.valueInt1))));
        attr[7155].Decimals = 0;
        attr[7157].setExpr(Cache.c3.s1403);
        attr[7159].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3867, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3863, 7, ValueInt.valueInt1))));
        attr[7159].Decimals = 0;
        attr[7161].setExpr(Cache.c3.s1404);
        attr[7163].setExpr(new ExprAddDouble(new VariableAttr(attr[1893]), new VariableAttr(attr[3159])));
        attr[7163].Decimals = 2;
        attr[7165].setExpr(Cache.c3.s1405);
        attr[7167].setExpr(Cache.c3.s1406);
        attr[7169].setExpr(Cache.c3.s1407);
        attr[7171].setExpr(Cache.c3.s1408);
        attr[7173].setExpr(Cache.c3.s1409);
        attr[7175].setExpr(Cache.c3.s1410);
        attr[7177].setExpr(Cache.c3.s1411);
        attr[7179].setExpr(Cache.c3.s1412);
        attr[7181].setExpr(Cache.c3.s1413);
        attr[7183].setExpr(new ExprAddDouble(new VariableAttr(attr[1876]), new VariableAttr(attr[3142])));
        attr[7183].Decimals = 2;
        attr[7185].setExpr(new ExprAddDouble(new VariableAttr(attr[2066]), new VariableAttr(attr[3328])));
        attr[7185].Decimals = 2;
        attr[7187].setExpr(Cache.c3.s1414);
        attr[7189].setExpr(Cache.c3.s1415);
        attr[7191].setExpr(Cache.c3.s1416);
        attr[7193].setExpr(Cache.c3.s1417);
        attr[7195].setExpr(Cache.c3.s1418);
        attr[7197].setExpr(Cache.c3.s1419);
        // From 7199 to 7233 the attributes form an unbroken run with no cached-expression
        // attributes among them. Most are sums or negated sums of two indexed references; 7207 and
        // 7229 are sums of two attr elements.
        attr[7199].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3817, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3813, 7, ValueInt.valueInt1))));
        attr[7199].Decimals = 0;
        attr[7201].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3829, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3825, 7, ValueInt.valueInt1))));
        attr[7201].Decimals = 0;
        attr[7203].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3928, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3916, 7, ValueInt.valueInt1))));
        attr[7203].Decimals = 0;
        attr[7205].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3912, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3908, 7, ValueInt.valueInt1))));
        attr[7205].Decimals = 0;
        attr[7207].setExpr(new ExprAddDouble(new VariableAttr(attr[2249]), new VariableAttr(attr[3512])));
        attr[7207].Decimals = 2;
        attr[7209].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3904, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3900, 7, ValueInt.valueInt1))));
        attr[7209].Decimals = 0;
        attr[7211].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1368, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1375, 7, ValueInt.valueInt1))));
        attr[7211].Decimals = 0;
        attr[7213].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3879, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3875, 7, ValueInt.valueInt1))));
        attr[7213].Decimals = 0;
        attr[7215].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3855, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3851, 7, ValueInt.valueInt1))));
        attr[7215].Decimals = 0;
        attr[7217].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1391, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1395, 7, ValueInt.valueInt1))));
        attr[7217].Decimals = 0;
        attr[7219].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3948, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3944, 7, ValueInt.valueInt1))));
        attr[7219].Decimals = 0;
        attr[7221].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 3960, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 3956, 7, ValueInt.valueInt1))));
        attr[7221].Decimals = 0;
        attr[7223].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3843, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3839, 7, ValueInt.valueInt1))));
        attr[7223].Decimals = 0;
        attr[7225].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 3980, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 3972, 7, ValueInt.valueInt1))));
        attr[7225].Decimals = 0;
        attr[7227].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 1593, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 1598, 7, ValueInt.valueInt1))));
        attr[7227].Decimals = 0;
        attr[7229].setExpr(new ExprAddDouble(new VariableAttr(attr[2098]), new VariableAttr(attr[3360])));
        attr[7229].Decimals = 2;
        attr[7231].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 4008, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 4004, 7, ValueInt.valueInt1))));
        attr[7231].Decimals = 0;
        attr[7233].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(2, 3995, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(2, 3990, 7, ValueInt.valueInt1))));
        attr[7233].Decimals = 0;
        attr[7235].setExpr(Cache.c3.s1420);
        attr[7237].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4358, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4413, 7, ValueInt.valueInt1))));
        attr[7237].Decimals = 0;
        attr[7239].setExpr(Cache.c3.s1421);
        attr[7241].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4045, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4040, 7, ValueInt.valueInt1))));
        attr[7241].Decimals = 0;
        attr[7243].setExpr(Cache.c3.s1079);
        attr[7245].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3725, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 2947, 7, ValueInt.valueInt1))));
        attr[7245].Decimals = 0;
        attr[7247].setExpr(Cache.c3.s1422);
        attr[7249].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4058, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4053, 7, ValueInt.valueInt1))));
        attr[7249].Decimals = 0;
        attr[7251].setExpr(new ExprAddDouble(new VariableAttr(attr[1127]), new VariableAttr(attr[3514])));
        attr[7251].Decimals = 2;
        attr[7253].setExpr(Cache.c3.s1423);
        attr[7255].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4086, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4084, 7, ValueInt.valueInt1))));
        attr[7255].Decimals = 0;
        attr[7257].setExpr(Cache.c3.s1424);
        attr[7259].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1453, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1455, 7, ValueInt.valueInt1))));
        attr[7259].Decimals = 0;
        attr[7261].setExpr(Cache.c3.s1425);
        attr[7263].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5742, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 5746, 7, ValueInt.valueInt1))));
        attr[7263].Decimals = 0;
        attr[7265].setExpr(Cache.c3.s1426);
        attr[7267].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3227, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3231, 7, ValueInt.valueInt1))));
        attr[7267].Decimals = 0;
        attr[7269].setExpr(Cache.c3.s1427);
        attr[7271].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4114, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4109, 7, ValueInt.valueInt1))));
        attr[7271].Decimals = 0;
        attr[7273].setExpr(new ExprAddDouble(new VariableAttr(attr[2152]), new VariableAttr(attr[3414])));
        attr[7273].Decimals = 2;
        attr[7275].setExpr(Cache.c3.s1428);
        attr[7277].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1322, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1402, 7, ValueInt.valueInt1))));
        attr[7277].Decimals = 0;
        attr[7279].setExpr(Cache.c3.s1429);
        attr[7281].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4101, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4096, 7, ValueInt.valueInt1))));
        attr[7281].Decimals = 0;
        attr[7283].setExpr(Cache.c3.s1430);
        attr[7285].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4144, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4139, 7, ValueInt.valueInt1))));
        attr[7285].Decimals = 0;
        attr[7287].setExpr(Cache.c3.s1431);
        attr[7289].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4157, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4148, 7, ValueInt.valueInt1))));
        attr[7289].Decimals = 0;
        // 7291 is conditional. When the integer at (0, 31) equals 1, built with ValueInt.New(1),
        // the result is ValueNothing. For any other value it is 2158 + 3420, for example 12.5 +
        // 7.25 = 19.75. The test uses ExprEqqInt, where the conditionals in the 6971 formula use
        // ExprEqqDouble.
        attr[7291].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprAddDouble(new VariableAttr(attr[2158]), new VariableAttr(attr[3420]))));
        attr[7291].Decimals = 2;
        Attr attr7291 = attr[7291];
        // Unlike the single-observer calls above, 7291 passes an array of five observers. 7309
        // below registers the same five in the same order.
        attr7291.setObserver(new AttrRef[] { attr[7531], attr[7435], attr[7685], attr[7367], attr[7353] });
        attr[7293].setExpr(Cache.c3.s1432);
        attr[7295].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3614, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 3677, 7, ValueInt.valueInt1))));
        attr[7295].Decimals = 0;
        attr[7297].setExpr(Cache.c3.s1433);
        attr[7299].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3691, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 3699, 7, ValueInt.valueInt1))));
        attr[7299].Decimals = 0;
        attr[7301].setExpr(Cache.c3.s1434);
        attr[7303].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 1827, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 1831, 7, ValueInt.valueInt1))));
        attr[7303].Decimals = 0;
        attr[7305].setExpr(Cache.c3.s1435);
        attr[7307].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 3644, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 3642, 7, ValueInt.valueInt1))));
        attr[7307].Decimals = 0;
        // 7309 uses the same (0, 31) test and the same ValueNothing branch as 7291. Its other
        // branch is built from 2168 and 3430 with ValueInt.valueInt0 operands between them.
        attr[7309].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2168]), ValueInt.valueInt0), new VariableAttr(attr[3430])), ValueInt.valueInt0)));
        attr[7309].Decimals = 2;
        Attr attr7309 = attr[7309];
        attr7309.setObserver(new AttrRef[] { attr[7531], attr[7435], attr[7685], attr[7367], attr[7353] });
        attr[7311].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37, 1885, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(37, 3151, 7, ValueInt.valueInt1))));
        attr[7311].Decimals = 0;
        attr[7313].setExpr(Cache.c2.s540);
        attr[7315].setExpr(Cache.c3.s1436);
        attr[7317].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2674, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2631, 7, ValueInt.valueInt1))));
        attr[7317].Decimals = 0;
        attr[7319].setExpr(Cache.c3.s1437);
        // 7321 adds four attr elements as ((6851 + 6895) + 6903) + 6599. 6895 and 6903 named 7321
        // as their observer earlier, and 6599 also appears in positionDifference for 6971.
        attr[7321].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[6851]), new VariableAttr(attr[6895])), new VariableAttr(attr[6903])), new VariableAttr(attr[6599])));
        attr[7321].Decimals = 0;
        attr[7323].setExpr(Cache.c3.s1438);
        attr[7325].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3265, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3241, 7, ValueInt.valueInt1))));
        attr[7325].Decimals = 0;
        attr[7327].setExpr(Cache.c3.s1439);
        attr[7329].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3522, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3481, 7, ValueInt.valueInt1))));
        attr[7329].Decimals = 0;
        attr[7331].setExpr(new ExprAddDouble(new VariableAttr(attr[2257]), new VariableAttr(attr[3522])));
        attr[7331].Decimals = 2;
        attr[7333].setExpr(Cache.c3.s1440);
        attr[7335].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2881, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2839, 7, ValueInt.valueInt1))));
        attr[7335].Decimals = 0;
        attr[7337].setExpr(Cache.c3.s1441);
        // The indexed references with first argument 3 appear only in 7339, 7343 and 7347, each a
        // plain two-input sum.
        attr[7339].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 389, 7, ValueInt.valueInt1))));
        attr[7339].Decimals = 0;
        attr[7341].setExpr(Cache.c3.s1442);
        attr[7343].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 421, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 450, 7, ValueInt.valueInt1))));
        attr[7343].Decimals = 0;
        attr[7345].setExpr(Cache.c3.s1443);
        attr[7347].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3, 496, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(3, 500, 7, ValueInt.valueInt1))));
        attr[7347].Decimals = 0;
        attr[7349].setExpr(Cache.c3.s1103);
        // 7351 sums four indexed references nested as ((a + b) + c) + d, the same nesting as 6923
        // but without the negation. Inputs 5, 10, 15 and 20 give 50.
        attr[7351].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(37, 1627, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(37, 1671, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(37, 2886, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(37, 2890, 7, ValueInt.valueInt1))));
        attr[7351].Decimals = 0;
        // Called last, so every assignment above is already done when anothermethod4 starts.
        // Anything it sets on the same attributes is applied after them.
        anothermethod4();
    }
}
#pragma warning restore 162
