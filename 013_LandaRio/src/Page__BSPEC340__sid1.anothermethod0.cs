/*
 * Wires up the expressions of one form page's attributes. Each a[i] gets either a constant or an
 * expression tree built over other attributes. Its setObserver call lists attributes whose
 * expressions read it: a[291], a[293] and a[295] all list a[297], which sums them. a[307] copies
 * a[36] and feeds the flags a[283] and a[288].
 */
using LandaRio.Delf.Base;

public partial class Page__BSPEC340__sid1 : LandaRio.Delf.Base.Page
{
	private void anothermethod0()
	{
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		
		// a[283] is false only when a[307] is false and a[282] is non-empty; in every other case
		// it is true.
		a[283].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(a[307])
					),
					new ExprNotEmpty(
						new VariableAttr(a[282])
					)
				)
			)
		);
		
		a[284].setExpr(Cache.c13.s6028);
		a[284].setObserver(a[282]);
		
		a[285].setExpr(Cache.c13.s6029);
		a[285].setObserver(a[282]);
		
		a[287].setExpr(ValueString.valueString0);
		a[287].setObserver(a[289], a[288]);
		
		a[288].setExpr(
			new ExprNot(
				new ExprAndBool(
					new ExprNot(
						new VariableAttr(a[307])
					),
					new ExprNotEmpty(
						new VariableAttr(a[287])
					)
				)
			)
		);
		
		// One more than the text length: empty a[287] gives 1, "solmeren" gives 4.
		a[289].setExpr(
			new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(a[287])
				),
				ValueInt.valueInt1
			)
		);
		
		a[291].setExpr(ValueNothing.valueNothing);
		// a[291], a[293], a[295] and their total a[297] all use zero decimals.
		a[291].Decimals = 0;
		a[291].setObserver(a[301], a[297]);
		
		a[293].setExpr(ValueNothing.valueNothing);
		a[293].Decimals = 0;
		a[293].setObserver(a[265], a[297], a[48]);
		
		a[295].setExpr(ValueNothing.valueNothing);
		a[295].Decimals = 0;
		a[295].setObserver(a[299], a[297], a[48]);
		
		// Sums a[291], a[293] and a[295]. Empty inputs start as ValueNothing.
		a[297].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(a[291]),
					new VariableAttr(a[293])
				),
				new VariableAttr(a[295])
			)
		);
		a[297].Decimals = 0;
		a[297].setObserver(a[301], a[48]);
		
		a[299].setExpr(
			new ExprAnythingIn(
				new VariableAttr(a[295])
			)
		);
		
		// True when a[291] or the total a[297] holds any value.
		a[301].setExpr(
			new ExprOrBool(
				new ExprAnythingIn(
					new VariableAttr(a[291])
				),
				new ExprAnythingIn(
					new VariableAttr(a[297])
				)
			)
		);
		
		a[303].setExpr(0);
		
		a[305].setExpr(
			new ExprAnythingIn(
				new VariableAttr(a[85])
			)
		);
		
		a[307].setExpr(
			new VariableAttr(a[36])
		);
		// Among these observers, a[288] and a[283] read a[307] in their expressions.
		a[307].setObserver(
			a[288], a[283], a[278], a[273], a[268], a[256], a[245], a[234], 
			a[229], a[224], a[219], a[212], a[197], a[192], a[187], a[182], 
			a[165], a[152], a[147], a[138], a[133], a[128], a[123], a[118], 
			a[111], a[106], a[97], a[88], a[79], a[70]
		);
		
		((Attr)(object)subNode[0]).setExpr(40);
		((Attr)(object)subNode[1]).setExpr(307);
	}
}
