/*
 * Builds a form group holding three currency fields, and in buildRef wires the calculated
 * attributes around them into two parallel chains. In the first chain, 211 takes its value from
 * 214, which is looked up in 223. In the second, 220 adds 211 to the totals in 218. Companion
 * boolean attributes compare each value with its reference (214 or 223) according to whether it is
 * locked. Each observer list includes the attributes here whose expressions or restrictions read
 * that attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B2S__sid1__N9___aterf_oring: Group
{
	public Group__B2S__sid1__N9___aterf_oring(): base() {}

	public Group__B2S__sid1__N9___aterf_oring(
		Form formRoot,
		Section parent,
		String name,
		int nodeNo
	): this(
		formRoot,
		parent,
		(String[])null,
		nodeNo
	) {
		// The chained constructor passes null names to the base, so the single name is stored only
		// afterwards, as a one-element array.
		String[] tmpNames = {name};
		  this.name = tmpNames;
	}

	public Group__B2S__sid1__N9___aterf_oring(
		Form formRoot,
		Section parent,
		String[] names,
		int nodeNo
	): base(formRoot, parent, names, nodeNo)
	{

		// Three child fields are created with node numbers 210, 217 and 219, and buildRef later
		// calls buildRef on each of them in this order.
		subNode = new Section[3];
		subNode[0] = new Field__SieCurrency(this.formRoot, this, Cache.c2.f513, 210);
		subNode[1] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f109, 217);
		subNode[2] = new Field__SieCurrency(this.formRoot, this, new String[] {"F82","","7764"}, 219);
	}

	public override void buildRef()
	{
		Attr[] attr = (this.formRoot).attr;
		Section[] node = (this.formRoot).node;
		
		initSubNodeHash();
		// The flag keeps the base wiring from running again on a repeated buildRef call, while the
		// hash setup above and the child calls below run every time.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i0 = 0; i0 < subNode.Length; i0++) {
			subNode[i0].buildRef();
		}
		EventHandler[] _pfKeyList = {
			new EventHandler("PF8", (Type[])null, 0, new Expr[] {
				( (Expr)(new ActionAssign(
					(AttrRef)attr[220],
					( ValueInt.New(0) ),
					true
				)) )
			})
		};
		// The PF8 handler sets attribute 220 to zero; assigning this array replaces any handlers
		// set before.
		this.eventHandler = _pfKeyList;
		( (Attr)(attr[211]) ).setExpr(
			new VariableAttr( attr[214])
		);
		// Attribute 211 mirrors 214 with Decimals 0. Its restriction applies when 215 holds,
		// IsEvalOn(1) is true and attribute 136 at index 1 has a value; its actions set 211 to 0,
		// then set 212 to 1 and back to 0.
		attr[211].Decimals = 0;
		(attr[211]).setRestriction(new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						( (Expr)(new VariableAttr( attr[215])) ),
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
					),
					new ExprAnythingIn(
						new VariableAttr(attr[136].iw( ValueInt.valueInt1))
					)
				),
				new Expr[] {
					( (Expr)(new ActionAssign(
						(AttrRef)attr[211],
						( ValueInt.New(0) ),
						true
					)) ), 
					( (Expr)(new ActionAssign(
						(AttrRef)attr[212],
						( ValueInt.New(1) ),
						true
					)) ), 
					( (Expr)(new ActionAssign(
						(AttrRef)attr[212],
						( ValueInt.New(0) ),
						true
					)) )
				}
			));
		(attr[211]).setObserver(new AttrRef[] {attr[216],attr[212],attr[31],attr[220]});
		( (Attr)(attr[212]) ).setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(
						( (Expr)(new ExprIsLocked(
							new VariableAttr( attr[211])
						)) )
					),
					new ExprAnythingIn(
						new VariableAttr( attr[211])
					)
				),
				new ExprEqqDouble(
					new VariableAttr( attr[211]),
					new VariableAttr( attr[214])
				)
			)
		);
		(attr[212]).setObserver(attr[213]);
		( (Attr)(attr[213]) ).setExpr(
			new ExprIf(
				new VariableAttr( attr[212]),
				Cache.c1.i139,
				ValueInt.valueInt0
			)
		);
		// 214 reads 223 at the index held in attribute 24, so with 24 = 3 it reads 223 at index 3,
		// and for 24 of zero or less it yields nothing. Above, 212 is true when 211 is unlocked,
		// has a value and equals 214, and 213 turns that into Cache.c1.i139 or 0. Below, 216 is
		// true when 211 is locked, 214 has a value and the two differ.
		attr[214].setExpr(
			new ExprIf(
				new ExprGtInt(
					new VariableAttr( attr[24]),
					ValueInt.valueInt0
				),
				new VariableAttr( attr[223].iw( new VariableAttr( attr[24]))),
				ValueNothing.valueNothing
			)
		);
		(attr[214]).setObserver(new AttrRef[] {attr[216],attr[212],attr[215],attr[211]});
		( (Attr)(attr[215]) ).setExpr(
			new ExprAndBool(
				new ExprEqqInt(
					new VariableAttr( attr[24]),
					new VariableAttr(attr[136].iw( ValueInt.valueInt1))
				),
				new ExprAnythingIn(
					new VariableAttr( attr[214])
				)
			)
		);
		(attr[215]).setObserver(attr[211]);
		( (Attr)(attr[216]) ).setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprIsLocked(
						new VariableAttr( attr[211])
					),
					new ExprAnythingIn(
						new VariableAttr( attr[214])
					)
				),
				new ExprNeqDouble(
					new VariableAttr( attr[211]),
					new VariableAttr( attr[214])
				)
			)
		);
		((Attr)attr[218]).setExpr(
			new ExprAddDouble(
				new ExprSum( new VariableAttr( attr[393].iw( 1))),				new ExprSum( new VariableAttr( attr[548].iw( 1)))
			)
		);
		// 218 adds the sums of attributes 393 and 548 at index 1. 220 then adds 211 and 218 when
		// either one has a value, so 211 = 40 and 218 = 60 give 100, and it yields nothing when
		// both are empty.
		attr[218].Decimals = 0;
		(attr[218]).setObserver(new AttrRef[] {attr[31],attr[220]});
		( (Attr)(attr[220]) ).setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr( attr[211])
					),
					new ExprAnythingIn(
						new VariableAttr( attr[218])
					)
				),
				new ExprAddDouble(
					new VariableAttr( attr[211]),
					new VariableAttr( attr[218])
				),
				ValueNothing.valueNothing
			)
		);
		// 220 repeats the 211 pattern. Its restriction is gated on 224 instead of 215 and toggles
		// 221. 221 checks an unlocked 220 against 223, 222 maps 221 to Cache.c1.i139 or 0, and 225
		// flags a locked 220 that differs from 223.
		attr[220].Decimals = 0;
		(attr[220]).setRestriction(new Restriction(
				new ExprAndBool(
					new ExprAndBool(
						( (Expr)(new VariableAttr( attr[224])) ),
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)
					),
					new ExprAnythingIn(
						new VariableAttr(attr[136].iw( ValueInt.valueInt1))
					)
				),
				new Expr[] {
					( (Expr)(new ActionAssign(
						(AttrRef)attr[220],
						( ValueInt.New(0) ),
						true
					)) ), 
					( (Expr)(new ActionAssign(
						(AttrRef)attr[221],
						( ValueInt.New(1) ),
						true
					)) ), 
					( (Expr)(new ActionAssign(
						(AttrRef)attr[221],
						( ValueInt.New(0) ),
						true
					)) )
				}
			));
		(attr[220]).setObserver(new AttrRef[] {attr[225],attr[221],attr[85],attr[427]});
		( (Attr)(attr[221]) ).setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprNot(
						( (Expr)(new ExprIsLocked(
							new VariableAttr( attr[220])
						)) )
					),
					new ExprAnythingIn(
						new VariableAttr( attr[220])
					)
				),
				new ExprEqqDouble(
					new VariableAttr( attr[220]),
					new VariableAttr( attr[223])
				)
			)
		);
		(attr[221]).setObserver(attr[222]);
		( (Attr)(attr[222]) ).setExpr(
			new ExprIf(
				new VariableAttr( attr[221]),
				Cache.c1.i139,
				ValueInt.valueInt0
			)
		);
		( (Attr)(attr[223]) ).setExpr(
			ValueNothing.valueNothing
		);
		(attr[223]).setObserver(new AttrRef[] {
			( (AttrRef)(new AttrRefWithSelection(
				0, 2812, 2, 7
			)) ),   attr[225],attr[221]});
		// 224 gets no expression; in this method only 220's restriction reads it, and 220 is
		// listed as its observer.
		attr[224].setExpr(
			null
		);
		(attr[224]).setObserver(attr[220]);
		( (Attr)(attr[225]) ).setExpr(
			new ExprAndBool(
				new ExprAndBool(
					new ExprIsLocked(
						new VariableAttr( attr[220])
					),
					new ExprAnythingIn(
						new VariableAttr( attr[223])
					)
				),
				new ExprNeqDouble(
					new VariableAttr( attr[220]),
					new VariableAttr( attr[223])
				)
			)
		);
	}

}
