/*
 * Builds a form group of seven sub-nodes and, in buildRef, wires the formulas linking them. Slots
 * 249 and 250 are computed currency attributes; the other five are standard fields, four currency
 * and one boolean. Attribute 258 acts as a gate: when it is false, attributes 252, 254, 256 and
 * 260 evaluate to nothing. Each setObserver call names the attributes whose expressions read that
 * attribute, except 254, whose observers 92 and 173 are not read by any expression here.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Group__BK5__sid2__Billigare: Group {
	
	public Group__BK5__sid2__Billigare() {
	}
	
	public Group__BK5__sid2__Billigare(
		LandaRio.Delf.Base.Form  formRoot,
		LandaRio.Delf.Base.Section  parent,
		string name,
		int nodeNo
	) : this( formRoot,
			  parent,
			  (string[]) null,
			  nodeNo
		      )
	{
		// The chained constructor passes a null name array to the base, so the single name is
		// wrapped into an array only after that call returns.
		this.name = new string[] { name };
	}

	public Group__BK5__sid2__Billigare(
		LandaRio.Delf.Base.Form  formRoot,
		LandaRio.Delf.Base.Section  parent,
		string[] names,
		int nodeNo
	) : base(formRoot, 
			    parent, 
			    names,
			    nodeNo)
	{
		subNode = new Section[7];

		subNode[0] = new Attr(formRoot, this, "Fsgpris", 249, LandaRio.Delf.Base.Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "Inkpris", 250, LandaRio.Delf.Base.Type.typeCurrency);

		subNode[2] = new Field__StandardCurrency(  formRoot,
			              this, 
		                  Cache.c1.f119, 
				          251 );
		subNode[3] = new Field__StandardCurrency(  formRoot,
			              this, 
		                  new string[] { "F36", "", "3696" }, 
				          253 );
		subNode[4] = new Field__StandardCurrency(  formRoot,
			              this, 
		                  Cache.c1.f99, 
				          255 );
		subNode[5] = new Field__StandardBoolean(  formRoot,
			              this, 
		                  new string[] { "F51", "billigare", "" }, 
				          257 );
		subNode[6] = new Field__StandardCurrency(  formRoot,
			              this, 
		                  Cache.c1.f327, 
				          259 );
	}


	
	public override void buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[]  node = formRoot.node;
		initSubNodeHash();
		
		// Base wiring runs only while the flag is unset; the sub-nodes are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i11 = 0; i11 < subNode.Length; i11++) {
			subNode[i11].buildRef();
		}
		// Example: 221 = 500, 223 = 200 and 136 = 2 give (500 − 200) × 2 = 600.
		attr[249].setExpr( 
			new ExprMulDouble(
				new ExprSubDouble(
					new VariableAttr(attr[221]), 
					new VariableAttr(attr[223])
				), 
				new VariableAttr(attr[136])
			) 
		);
		attr[249].setObserver(attr[256]);

		// Takes 333 if it holds a value, otherwise 317, otherwise nothing.
		attr[250].setExpr( 
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[333])
				), 
				new VariableAttr(attr[333]), 
				new ExprIf(
					new ExprAnythingIn(
						new VariableAttr(attr[317])
					), 
					new VariableAttr(attr[317]), 
					ValueNothing.valueNothing
				)
			) 
		);
		attr[250].setObserver(attr[260]);

		// When the gate holds, the value is 232 if 188 is set and either 182 is 0 with 232 at
		// least c1.i396, or 182 is 1 with 232 at least c1.i378; in every other case it is nothing.
		attr[252].setExpr( 
			new ExprIf(
				new VariableAttr(attr[258]), 
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attr[188]), 
							new ExprEqqInt(
								new VariableAttr(attr[182]), 
								ValueInt.New(0)
							)
						), 
						new ExprGeDouble(
							new VariableAttr(attr[232]), 
							Cache.c1.i396
						)
					), 
					new VariableAttr(attr[232]), 
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new VariableAttr(attr[188]), 
								new ExprEqqInt(
									new VariableAttr(attr[182]), 
									ValueInt.New(1)
								)
							), 
							new ExprGeDouble(
								new VariableAttr(attr[232]), 
								Cache.c1.i378
							)
						), 
						new VariableAttr(attr[232]), 
						ValueNothing.valueNothing
					)
				), 
				ValueNothing.valueNothing
			) 
		);
		attr[252].Decimals = 0;
		attr[252].setObserver(attr[254]);
		
		// Scales 252 by the ratio 260 / 256. Example: 252 = 1000, 260 = 300 and 256 = 600 give
		// 1000 × 300 / 600 = 500.
		attr[254].setExpr( 
			new ExprIf(
				new VariableAttr(attr[258]), 
				new ExprRound1(
					new ExprDivDouble(
						new ExprMulDouble(
							new VariableAttr(attr[252]), 
							new VariableAttr(attr[260])
						), 
						new VariableAttr(attr[256])
					)
				), 
				ValueNothing.valueNothing
			) 
		);
		attr[254].Decimals = 0;
		attr[254].setObserver(new AttrRef[]{attr[92], attr[173]});

		// Copies 249 only when both 188 and the gate 258 are set.
		attr[256].setExpr( 
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[188]), 
					new VariableAttr(attr[258])
				), 
				new VariableAttr(attr[249]), 
				ValueNothing.valueNothing
			) 
		);
		attr[256].Decimals = 0;
		attr[256].setObserver(attr[254]);

		// Example: a product of 600 against 333 = 400 and 317 = 350 compares 600 > 400, and 333
		// has a value, so the result is true. When 188 is unset, the result is 0.
		attr[258].setExpr( 
			new ExprIf(
				new VariableAttr(attr[188]), 
				new ExprAndBool(
					new ExprGtDouble(
						new ExprMakeDefined(
							new ExprMulDouble(
								new ExprSubDouble(
									new VariableAttr(attr[221]), 
									new VariableAttr(attr[223])
								), 
								new VariableAttr(attr[136])
							)
						), 
						new ExprMaxDouble(
							new VariableAttr(attr[333]), 
							new VariableAttr(attr[317])
						)
					), 
					new ExprOrBool(
						new ExprAnythingIn(
							new VariableAttr(attr[333])
						), 
						new ExprAnythingIn(
							new VariableAttr(attr[317])
						)
					)
				), 
				ValueInt.New(0)
			) 
		);
		attr[258].setObserver(new AttrRef[]{attr[256], attr[260], attr[252], attr[254]});

		// Copies 250 under the same two conditions that 256 uses.
		attr[260].setExpr( 
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[188]), 
					new VariableAttr(attr[258])
				), 
				new VariableAttr(attr[250]), 
				ValueNothing.valueNothing
			) 
		);
		attr[260].Decimals = 0;
		attr[260].setObserver(attr[254]);
	}
}
