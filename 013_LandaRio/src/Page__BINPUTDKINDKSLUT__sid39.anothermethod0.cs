/*
 * Builds eleven computed attributes in the form's attribute table. Each one is the double sum of
 * two neighbouring attributes, and each of those addends picks one of two values referenced
 * elsewhere in the form. Every addend is a nested conditional. When the value referenced as (1,
 * 1069) equals 1, an inner test on (1, 1052) and (1, 1069) chooses between its two referenced
 * values; otherwise the addend yields ValueNothing. The two addends of a pair share the same tests
 * with their branches swapped, so when the outer test holds they split the same two values between
 * them. Every attribute here gets zero decimals, each addend is handed its sum through
 * setObserver, and the method ends by setting the first two subNode entries with the integers 6932
 * and 7156.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid39 : Page {
/// <summary>
/// The method only assigns expression trees and settings and evaluates nothing itself. It touches
/// every even index from 7092 to 7156 (33 attributes, eleven groups of a sum plus two addends), so
/// formRoot.attr must hold at least 7157 entries or the first out-of-range access throws
/// IndexOutOfRangeException.
/// </summary>
private void anothermethod0() {
	// Arrays are reference types, so b is formRoot.attr itself and not a copy. Every setExpr,
	// Decimals and setObserver below acts on the form's own attribute objects.
	Attr[] b = formRoot.attr;
	Section[] c = formRoot.node;
	// First group: b[7092] is b[7094] plus b[7096]. Example: with (1, 1069) and (1, 1052) both
	// equal to 1, b[7094] takes (2, 3851) and b[7096] takes (2, 3855). With (1, 1052) at any other
	// value the two addends trade values, so while (1, 1069) is 1 the sum is (2, 3851) + (2, 3855)
	// either way.
	b[7092].setExpr(new ExprAddDouble(new VariableAttr(b[7094]), new VariableAttr(b[7096])));
	// Zero decimals is assigned to every sum and every addend in this method, so each group is
	// configured the same way.
	b[7092].Decimals = 0;
	// The outer test gives this addend a value only when (1, 1069) equals 1, otherwise
	// ValueNothing. The inner test repeats the (1, 1069) check, ANDs it with (1, 1052) equal to 1,
	// and returns (2, 3851) when true or (2, 3855) when false. Every reference in this method
	// passes 7 and ValueInt.valueInt1 as its last two arguments.
	b[7094].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 3851, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 3855, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7094].Decimals = 0;
	// Links this addend to b[7092], the sum that reads it. Each addend in this method is linked in
	// the same way to the sum that adds it.
	b[7094].setObserver(b[7092]);
	// This is the mirror of b[7094]: it uses the same two tests with its branches swapped. It
	// takes (2, 3855) when the inner test holds and (2, 3851) when it fails, so the pair never
	// takes the same referenced value at once.
	b[7096].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 3855, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 3851, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7096].Decimals = 0;
	b[7096].setObserver(b[7092]);
	// Second group: b[7098] sums b[7100] and b[7102], which split (2, 3944) and (2, 3948) by the
	// same tests as the first group.
	b[7098].setExpr(new ExprAddDouble(new VariableAttr(b[7100]), new VariableAttr(b[7102])));
	b[7098].Decimals = 0;
	// On the inner test this addend takes (2, 3944) when true and (2, 3948) when false. With (1,
	// 1069) not equal to 1 it yields ValueNothing like every other addend.
	b[7100].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 3944, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 3948, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7100].Decimals = 0;
	b[7100].setObserver(b[7098]);
	// The swapped partner of b[7100] takes (2, 3948) when the inner test holds and (2, 3944)
	// otherwise.
	b[7102].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 3948, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 3944, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7102].Decimals = 0;
	b[7102].setObserver(b[7098]);
	// Third group: b[7104] sums b[7106] and b[7108] over the referenced pair (2, 3839) and (2,
	// 3843).
	b[7104].setExpr(new ExprAddDouble(new VariableAttr(b[7106]), new VariableAttr(b[7108])));
	b[7104].Decimals = 0;
	b[7106].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 3839, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 3843, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7106].Decimals = 0;
	b[7106].setObserver(b[7104]);
	// The partner of b[7106] takes (2, 3843) when the inner test holds and (2, 3839) when it
	// fails.
	b[7108].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 3843, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 3839, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7108].Decimals = 0;
	b[7108].setObserver(b[7104]);
	// Fourth group: b[7110] sums b[7112] and b[7114]. In this group the first addend's true branch
	// holds the higher-numbered reference, (2, 1395), and its false branch (2, 1391).
	b[7110].setExpr(new ExprAddDouble(new VariableAttr(b[7112]), new VariableAttr(b[7114])));
	b[7110].Decimals = 0;
	b[7112].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 1395, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 1391, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7112].Decimals = 0;
	b[7112].setObserver(b[7110]);
	// The partner of b[7112] takes (2, 1391) when the inner test holds and (2, 1395) otherwise.
	b[7114].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 1391, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 1395, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7114].Decimals = 0;
	b[7114].setObserver(b[7110]);
	// Fifth group: b[7116] sums b[7118] and b[7120] over (2, 3972) and (2, 3980).
	b[7116].setExpr(new ExprAddDouble(new VariableAttr(b[7118]), new VariableAttr(b[7120])));
	b[7116].Decimals = 0;
	b[7118].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 3972, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 3980, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7118].Decimals = 0;
	b[7118].setObserver(b[7116]);
	// The partner of b[7118] takes (2, 3980) when the inner test holds and (2, 3972) otherwise.
	b[7120].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 3980, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 3972, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7120].Decimals = 0;
	b[7120].setObserver(b[7116]);
	// Sixth group: b[7122] sums b[7124] and b[7126] over (2, 3956) and (2, 3960).
	b[7122].setExpr(new ExprAddDouble(new VariableAttr(b[7124]), new VariableAttr(b[7126])));
	b[7122].Decimals = 0;
	b[7124].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 3956, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 3960, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7124].Decimals = 0;
	b[7124].setObserver(b[7122]);
	// The partner of b[7124] takes (2, 3960) when the inner test holds and (2, 3956) otherwise.
	b[7126].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 3960, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 3956, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7126].Decimals = 0;
	b[7126].setObserver(b[7122]);
	// Seventh group: b[7128] sums b[7130] and b[7132]. As in the fourth group, the first addend's
	// true branch holds the higher-numbered reference, (2, 1598), and its false branch (2, 1593).
	b[7128].setExpr(new ExprAddDouble(new VariableAttr(b[7130]), new VariableAttr(b[7132])));
	b[7128].Decimals = 0;
	b[7130].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 1598, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 1593, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7130].Decimals = 0;
	b[7130].setObserver(b[7128]);
	// The partner of b[7130] takes (2, 1593) when the inner test holds and (2, 1598) otherwise.
	b[7132].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 1593, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 1598, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7132].Decimals = 0;
	b[7132].setObserver(b[7128]);
	// Eighth group: b[7134] sums b[7136] and b[7138] over (2, 4004) and (2, 4008).
	b[7134].setExpr(new ExprAddDouble(new VariableAttr(b[7136]), new VariableAttr(b[7138])));
	b[7134].Decimals = 0;
	b[7136].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 4004, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 4008, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7136].Decimals = 0;
	b[7136].setObserver(b[7134]);
	// The partner of b[7136] takes (2, 4008) when the inner test holds and (2, 4004) otherwise.
	b[7138].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 4008, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 4004, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7138].Decimals = 0;
	b[7138].setObserver(b[7134]);
	// Ninth group: b[7140] sums b[7142] and b[7144] over (2, 3990) and (2, 3995).
	b[7140].setExpr(new ExprAddDouble(new VariableAttr(b[7142]), new VariableAttr(b[7144])));
	b[7140].Decimals = 0;
	b[7142].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 3990, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 3995, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7142].Decimals = 0;
	b[7142].setObserver(b[7140]);
	// The partner of b[7142] takes (2, 3995) when the inner test holds and (2, 3990) otherwise.
	b[7144].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 3995, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 3990, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7144].Decimals = 0;
	b[7144].setObserver(b[7140]);
	// From here the last two groups list both addends before their sum. Their setObserver calls
	// therefore name b[7150] and b[7156] before those sums are given their expressions. This
	// addend takes (2, 2993) when the inner test holds and (2, 2983) otherwise.
	b[7146].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 2993, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 2983, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7146].Decimals = 0;
	// Links b[7146] to b[7150], the sum that adds it, although b[7150] has no expression assigned
	// yet at this point in the method.
	b[7146].setObserver(b[7150]);
	// The partner of b[7146] takes (2, 2983) when the inner test holds and (2, 2993) otherwise.
	b[7148].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 2983, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 2993, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7148].Decimals = 0;
	b[7148].setObserver(b[7150]);
	// Tenth group's sum: b[7150] is b[7146] plus b[7148]. While (1, 1069) is 1 that equals (2,
	// 2993) + (2, 2983), whichever way (1, 1052) sends the two addends.
	b[7150].setExpr(new ExprAddDouble(new VariableAttr(b[7146]), new VariableAttr(b[7148])));
	b[7150].Decimals = 0;
	// Last group: this addend takes (2, 2547) when the inner test holds and (2, 2988) otherwise,
	// and its partner b[7154] does the reverse.
	b[7152].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 2547, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 2988, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7152].Decimals = 0;
	b[7152].setObserver(b[7156]);
	// The partner of b[7152] takes (2, 2988) when the inner test holds and (2, 2547) otherwise.
	b[7154].setExpr(
		new ExprIf(
			new ExprEqqInt(
				new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
				ValueInt.New(1)), 
			new ExprIf(
				new ExprAndBool(
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1052, 7, ValueInt.valueInt1)), 
						ValueInt.New(1)), 
					new ExprEqqInt(
						new VariableAttr(new AttrRefWithIndex (1, 1069, 7, ValueInt.valueInt1)), 
						ValueInt.New(1))), 
				new VariableAttr(new AttrRefWithIndex (2, 2988, 7, ValueInt.valueInt1)), 
				new VariableAttr(new AttrRefWithIndex (2, 2547, 7, ValueInt.valueInt1))), 
				ValueNothing.valueNothing)
			);
	b[7154].Decimals = 0;
	b[7154].setObserver(b[7156]);
	// The last sum, b[7156], is b[7152] plus b[7154]. Its index is the value later given to
	// subNode[1], while subNode[0] receives 6932, an index this method does not configure.
	b[7156].setExpr(new ExprAddDouble(new VariableAttr(b[7152]), new VariableAttr(b[7154])));
	// The subNode assignments that follow cast through object to Attr. That cast compiles for any
	// element type and throws InvalidCastException at run time if an entry is not an Attr.
	b[7156].Decimals = 0;
	((Attr)(object)subNode[0]).setExpr((int)6932);
	((Attr)(object)subNode[1]).setExpr((int)7156);
}

}
