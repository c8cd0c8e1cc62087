/*
 * Defines one form group: the constructor creates nine child nodes, and buildRef then wires the
 * form-wide attribute array into computed expressions, restrictions and observer lists. buildRef
 * indexes formRoot.attr and formRoot.node directly by number, so those arrays must already be
 * filled. Attribute 61 is a date test that several others read. Attribute 62 derives a capped
 * amount. Attribute 68 copies 62 past a threshold and is validated by a restriction that shows a
 * message and clears 69.
 */
using LandaRio.Delf.Base;

public class Group__BFK5__sid1__Slutligt : Group
{
	public Group__BFK5__sid1__Slutligt() {}
	/// <summary>
	/// Delegates with a null name array, so the base constructor receives no names, and then stores
	/// the single name as a one-element array.
	/// </summary>
	public Group__BFK5__sid1__Slutligt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] names = {name}; this.name = names; }
	/// <summary>
	/// The numbers passed here line up with indices buildRef reads, such as 61 and 62 for the two
	/// attributes and 67 for the node that the second restriction on 68 sends to.
	/// </summary>
	public Group__BFK5__sid1__Slutligt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The length must equal the number of assignments below, because buildRef calls buildRef
		// on every slot and would fail on a null one.
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot,this,"TreMiljoner",61,Type.typeBool) ;
		subNode[1] = new Attr(formRoot,this,"MinstaFält",62,Type.typeCurrency) ;
		subNode[2] = new Field__StandardBitBtn(formRoot,this, Cache.c1.f54, 63);
		subNode[3] = new Field__StandardCurrency(formRoot,this, Cache.c1.f26, 65);
		subNode[4] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f27, 67, 0);
		subNode[5] = new Field__StandardPercent(formRoot,this, Cache.c1.f379, 71, true);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f380, 75, 'a');
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f381, 78, 'a');
		subNode[8] = new Field__StandardPercent(formRoot,this, Cache.c1.f382, 81, true);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The hash is built before the children are visited. The base call runs only on the first
		// call, while the children are rebuilt every time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }


		//EventHandler PF8
		eventHandler = new EventHandler[1] {
			new EventHandler(	"PF8",
			null,
			0,
			new Expr[] { new ActionAssign(attr[68], ValueInt.New(0),true) }
			)};

		// True when attr[98] is on or after the cached date. The observers are exactly the
		// attributes whose expressions below read 61.
		attr[61].setExpr(new ExprGeDate(new VariableAttr(attr[98]),Cache.c14.f6692));
		attr[61].setObserver(new AttrRef[]{attr[84], attr[80], attr[77], attr[74], attr[66], attr[62]});
		// With 152 set and 212 holding a value, 62 is the smaller of 129 and 212, capped by
		// round1(82 × factor) when 61 holds. With only 152, 129 is used under the same cap.
		// Otherwise the result is nothing. Example: 129=500, 212=400 and 61 false give 400; if 61
		// is true and the cap works out to 300, the result is 300.
		attr[62].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[152]),new ExprAnythingIn(new VariableAttr(attr[212]))), new ExprIf(new VariableAttr(attr[61]),new ExprMinDouble(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[82]),Cache.c13.i6292)),new ExprFun(FunUserDef.SmallestIn_654,new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[129]),new VariableAttr(attr[212])})})),new ExprFun(FunUserDef.SmallestIn_654,new Expr[] {new ExprList(new Expr[] {new VariableAttr(attr[129]),new VariableAttr(attr[212])})})), new ExprIf( new VariableAttr(attr[152]),
			new ExprIf(new VariableAttr(attr[61]), new ExprMinDouble( new ExprRound1(new ExprMulDouble(new VariableAttr(attr[82]), Cache.c13.i6292)), new VariableAttr(attr[129])), new VariableAttr(attr[129])),
			ValueNothing.valueNothing)));
		// Attribute 68's threshold test and both restrictions read 62, so they are listed as its
		// dependents.
		attr[62].setObserver(new AttrRef[] {attr[69], attr[68]});
		attr[64].setExpr(ValueNothing.valueNothing);
		// Follows the same cap pattern as 62, but it is gated by 155, reads 72 instead of 82, and
		// has no 212 branch.
		attr[66].setExpr(new ExprIf(new VariableAttr(attr[155]), new ExprIf(new VariableAttr(attr[61]), new ExprMinDouble(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[72]), Cache.c13.i6292)), new VariableAttr(attr[129])), new VariableAttr(attr[129])),ValueNothing.valueNothing)); 
		attr[66].Decimals = 0;
		attr[66].setObserver(attr[90]);
		// Takes 62's value only when 152 holds and 62 reaches a threshold whose choice depends on
		// 158. Otherwise the result is nothing, and PF8 sets it to 0.
		attr[68].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[152]),
			new ExprGeDouble(new VariableAttr(attr[62]),
			new ExprIf(
			new VariableAttr(attr[158]),
			Cache.c14.f6693,
			Cache.c14.f6694))),
			new VariableAttr(attr[62]),ValueNothing.valueNothing));
		attr[68].Decimals = 0;
		// The condition flags 68 in three cases, tested in order: 152 and 158 with 68 below one
		// limit; 152 with 68 below another limit; or 68 above 62. Every case requires 68 to have a
		// value. The message text is chosen by the same case order, and the third text appends 62
		// formatted with NumToString. The action then sets 69 to 0.
		attr[68].setRestriction(
			new Restriction(
			new ExprIf(
					new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[152]), new VariableAttr(attr[158])),new ExprLtDouble(new VariableAttr(attr[68]),Cache.c9.i4393)),new ExprAnythingIn(new VariableAttr(attr[68]))),
					ValueInt.New(1),

					new ExprIf(
						new ExprAndBool(new ExprAndBool(new VariableAttr(attr[152]),new ExprLtDouble(new VariableAttr(attr[68]),Cache.c1.i306)),new  ExprAnythingIn(new VariableAttr(attr[68]))),
						ValueInt.New(1),

						new ExprAndBool(
							new ExprAndBool(new VariableAttr(attr[152]),new ExprGtDouble(new VariableAttr(attr[68]), new VariableAttr(attr[62]))),	
							new ExprAnythingIn(new VariableAttr(attr[68]))
						)
					)
				),
				 new Expr[] {
					new ExprIf(
						ValueInt.New(1),
						new ActionList(new Expr[] {
							new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s31,
								new ExprIf(
									new ExprAndBool(new ExprAndBool(new VariableAttr(attr[152]), new VariableAttr(attr[158])),new ExprLtDouble(new VariableAttr(attr[68]),Cache.c9.i4393)),
									Cache.c14.s6695,
									new ExprIf(
										new ExprAndBool(new VariableAttr(attr[152]),new ExprLtDouble(new VariableAttr(attr[68]),Cache.c1.i306)),
										Cache.c14.s6696,
										new ExprIf(
											new ExprAndBool(new VariableAttr(attr[152]),new ExprGtDouble(new VariableAttr(attr[68]), new VariableAttr(attr[62]))),
											new ExprAddString(new ExprAddString(Cache.c14.s6697, new ExprExtFun("NumToString",Type.typeString,new Expr[] { new VariableAttr(attr[62]), ValueInt.valueInt0},Cache.c3.ta1036)), Cache.c3.s1039),
											ValueString.valueString0))),
								Cache.c1.s350},Cache.c1.ta34),
							new ActionAssign(attr[69],ValueInt.New(0),false) }),
						new ActionList(Cache.c1.ea38) 
					),
					new ExprIf(ValueInt.New(0),
						new ActionList(new Expr[] { new ActionAssign(attr[68],ValueNothing.valueNothing,false) }),
						new ActionList(new Expr[] {
							new ExprIf(
								ValueInt.New(1),
								new ActionList(new Expr[] {new ActionAssign(attr[68],ValueInt.New(0),true) }),
								new ActionList(Cache.c1.ea38)) })
					)}),
					new Restriction( 
						ValueInt.New(0),
						new Expr[] { new ActionSend (node[67], "Set" , new Expr[] { ValueInt.valueInt0 }) } 
					)
			);
		attr[68].setObserver(new AttrRef[] {attr[90],attr[69]});
		attr[69].setExpr(1);
		// The condition is the negation of 68's three error cases, and the action assigns 0 to 69.
		attr[69].setRestriction(
			new Restriction( 
				new ExprNot(				
					new ExprIf(
						new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[152]), new VariableAttr(attr[158])),new ExprLtDouble(new VariableAttr(attr[68]),Cache.c9.i4393)),new ExprAnythingIn(new VariableAttr(attr[68]))),
						ValueInt.New(1),
						
						new ExprIf(
							new ExprAndBool(new ExprAndBool(new VariableAttr(attr[152]),new ExprLtDouble(new VariableAttr(attr[68]),Cache.c1.i306)),new  ExprAnythingIn(new VariableAttr(attr[68]))),
							ValueInt.New(1),
							
							new ExprAndBool(
								new ExprAndBool(new VariableAttr(attr[152]),new ExprGtDouble(new VariableAttr(attr[68]), new VariableAttr(attr[62]))),	
								new ExprAnythingIn(new VariableAttr(attr[68]))
							)
						)
					)
				),
				new Expr[] {new ActionAssign(attr[69], ValueInt.New(0),true)}
			)
		);
		attr[70].setExpr(new VariableAttr(attr[152]));
		attr[72].setExpr(new VariableAttr(attr[40]));
		attr[72].Decimals = 4;
		// Defaults to attr[40] with 4 decimals. A value above the limit f59 shows a message and is
		// clamped back to f59.
		attr[72].setRestriction(new Restriction( 
			new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attr[72]))),new ExprGtDouble( new VariableAttr(attr[72]), Cache.c1.f59)), 
			new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0},Cache.c1.ta34),
			new ActionAssign(attr[72],Cache.c1.f59,false)}));
		attr[72].setObserver(attr[66]);
		// Attributes 73, 74, 77 and 80 only mirror 32 or 61, while 76 and 79 hold a fixed string.
		attr[73].setExpr(new VariableAttr(attr[32]));
		attr[74].setExpr(new VariableAttr(attr[61]));
		attr[76].setExpr(Cache.c14.s6698);
		attr[77].setExpr(new VariableAttr(attr[61]));
		attr[79].setExpr(Cache.c14.s6698);
		attr[80].setExpr(new VariableAttr(attr[61]));
		attr[82].setExpr(new VariableAttr(attr[40]));
		attr[82].Decimals = 4; 
		// Uses the same limit check as 72, and its observer is 62 because 62's cap multiplies 82.
		attr[82].setRestriction(new Restriction( 
			new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)),new ExprAnythingIn(new VariableAttr(attr[82]))),new ExprGtDouble( new VariableAttr(attr[82]), Cache.c1.f59)), 
			new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] { Cache.c1.s60, Cache.c1.s61, ValueString.valueString0},Cache.c1.ta34),
			new ActionAssign(attr[82],Cache.c1.f59,false)}));
		attr[82].setObserver(attr[62]);
		// Attributes 83 and 84 repeat the mirroring of 32 and 61 used for 73 and 74.
		attr[83].setExpr(new VariableAttr(attr[32]));
		attr[84].setExpr(new VariableAttr(attr[61]));
	}
}
