/*
 * Defines a page that builds 34 child nodes: seven Attr values, then 27 field controls, all
 * numbered inside the attribute range 406 to 467. buildRef must run after construction. It uses
 * the form's shared attr and node tables to connect those numbers through constants, expressions,
 * restrictions and observers. It ends by storing 406 and 467 in its first two Attr children.
 * Products of paired inputs flow into a total at 418, and that total drives 420 and 429.
 */
using LandaRio.Delf.Base;

public class Page__B4314__sid4 : Page
{
	public Page__B4314__sid4()
	{
		System.Console.WriteLine("Loading Page__B4314__sid4");
	}

	/// <summary>
	/// Chains to the array overload with a null name list, then supplies the single name and the
	/// attribute range afterwards.
	/// </summary>
	public
	Page__B4314__sid4(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo
	) : this(
		formRoot,
		parent,
		(string[])null,
		nodeNo
	)
	{
		// Wraps the single name in a one-element array so it matches the name field set by the
		// array overload.
		string[] names = { name };
		this.name = names;
		firstAttrNo = 406;  lastAttrNo = 467;  
	}

	public
	Page__B4314__sid4(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo
	) : base(
		formRoot,
		parent,
		names,
		nodeNo
	) {
		// The array length must stay equal to the slots filled below, 0 through 33; any unfilled
		// slot would stay null and break the child loop in buildRef.
		subNode = new Section[34];
		subNode[0] = new Attr(formRoot,this,"FirstAttrNo",406,
					Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"LastAttrNo",407,
					Type.typeInt,2);
		subNode[2] = new Attr(formRoot,this,"PageIsVisible",408,Type.typeBool);
		subNode[3] = new Attr(formRoot,this,"PageIsFocused",409,Type.typeBool);
		subNode[4] = new Attr(formRoot,this,"CurrField",410,Type.typeInt);
		subNode[5] = new Attr(formRoot,this,"nr",411,TypeUserDef.tPAGENO(),4);
		subNode[6] = new Attr(formRoot,this,"FieldNotes",412,Cache.c1.t13);
		// Each field is given a node number, and the value attr it drives is that number plus one;
		// for example, node 415 drives attr 416, and node 448 drives attr 449.
		subNode[7] = new Field__StandardAmount(formRoot,this,
					Cache.c1.f41,413);
		subNode[8] = new Field__RadioBoolean(formRoot,this,Cache.c1.f14,415);
		subNode[9] = new Field__StandardCurrency(formRoot,this,Cache.c1.f42,
					417);
		subNode[10] = new Field__StandardCurrency(formRoot,this,
					Cache.c1.f43,419);
		subNode[11] = new Field__StandardButton(formRoot,this,Cache.c1.f15,
					421);
		subNode[12] = new Field__StandardButton(formRoot,this,Cache.c1.f308,
					423);
		// This button starts at 425 and runs through 427, because the next field starts at 428;
		// attr 427 is assigned in buildRef.
		subNode[13] = new Field__StandardButton(formRoot,this,
					Cache.c1.f309,425,'a');
		subNode[14] = new Field__StandardCurrency(formRoot,this,
					Cache.c1.f310,428);
		subNode[15] = new Field__StandardAmount(formRoot,this,Cache.c1.f16,
					430);
		subNode[16] = new Field__StandardAmount(formRoot,this,Cache.c1.f17,
					432);
		subNode[17] = new Field__StandardCurrency(formRoot,this,
					Cache.c1.f311,434);
		subNode[18] = new Field__StandardAmount(formRoot,this,Cache.c1.f18,
					436);
		subNode[19] = new Field__StandardCurrency(formRoot,this,Cache.c1.f89,
					438);
		subNode[20] = new Field__StandardCurrency(formRoot,this,
					Cache.c1.f102,440);
		subNode[21] = new Field__StandardAmount(formRoot,this,Cache.c1.f312,
					442);
		subNode[22] = new Field__StandardAmount(formRoot,this,Cache.c1.f44,
					444);
		subNode[23] = new Field__StandardCurrency(formRoot,this,Cache.c1.f45,
					446);
		subNode[24] = new Field__RadioBoolean(formRoot,this,Cache.c1.f46,448);
		subNode[25] = new Field__RadioBoolean(formRoot,this,Cache.c1.f47,450);
		subNode[26] = new Field__StandardCurrency(formRoot,this,Cache.c1.f48,
					452);
		subNode[27] = new Field__StandardCurrency(formRoot,this,Cache.c1.f19,
					454);
		subNode[28] = new Field__StandardCurrency(formRoot,this,Cache.c1.f20,
					456);
		subNode[29] = new Field__StandardCurrency(formRoot,this,Cache.c1.f21,
					458);
		subNode[30] = new Field__StandardAmount(formRoot,this,Cache.c1.f49,
					460);
		subNode[31] = new Field__StandardAmount(formRoot,this,Cache.c1.f22,
					462);
		subNode[32] = new Field__StandardCurrency(formRoot,this,Cache.c1.f23,
					464);
		subNode[33] = new Field__RadioBoolean(formRoot,this,Cache.c1.f24,466);
	}

	public override void
	buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is prepared before anything else, the base part is built only when the flag is
		// still unset, and the children are built before this page assigns into the shared tables.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0;  i < subNode.Length;  i++) {
			subNode[i].buildRef();
		}
		// Constants 1, 2 and 4 go to slots 406, 407 and 411; ValueNothing leaves a slot empty
		// until input arrives.
		attr[406].setExpr(1);
		attr[407].setExpr(2);
		attr[408].setExpr(ValueNothing.valueNothing);
		attr[409].setExpr(ValueNothing.valueNothing);
		attr[410].setExpr(ValueNothing.valueNothing);
		attr[411].setExpr(4);
		attr[412].setExpr(new ExprList(new Expr[0]));
		attr[414].setExpr(ValueNothing.valueNothing);
		// In the code shown, every attr that another attr's expression reads lists that reader as
		// an observer, as 414 lists 455 here. When a new dependency is added, its observer must be
		// added too.
		attr[414].setObserver(attr[455]);
		attr[416].setExpr(0);
		// Attaches a restriction on attr 416's own value whose action sends "Set" to field node
		// 415.
		attr[416].setRestriction(new Restriction(new 
		VariableAttr(attr[416]),new Expr[] {new 
		ActionSend(node[415],"Set",new Expr[] {
		ValueInt.valueInt10})}));
		attr[416].setObserver(attr[465]);
		// Total 418 is the sum of eight attrs: 455, 465, 457, 459, 435, 447, 439 and 441. Each of
		// these names 418 as an observer.
		attr[418].setExpr(
		new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
		new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
		new ExprAddDouble(new VariableAttr(attr[455]),
		new VariableAttr(attr[465])),new VariableAttr(attr[457])),
		new VariableAttr(attr[459])),new VariableAttr(attr[435])),
		new VariableAttr(attr[447])),new VariableAttr(attr[439])),
		new VariableAttr(attr[441])));
		attr[418].Decimals=0;
		attr[418].setObserver(new AttrRef[] {attr[420],attr[429]});
		// Passes 418 minus the constant 15000 held in 453 to FunUserDef.PosValue_463; if 418 is
		// 20000, the argument is 5000.
		attr[420].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[] {
		new ExprSubDouble(new VariableAttr(attr[418]),
		new VariableAttr(attr[453]))}));
		attr[420].Decimals=0;
		attr[422].setExpr(ValueNothing.valueNothing);
		attr[424].setExpr(ValueNothing.valueNothing);
		attr[426].setExpr(ValueNothing.valueNothing);
		// Negates a value read through an indexed attribute reference built from 1, 26, 7 and the
		// int 1.
		attr[427].setExpr(
		new ExprNot(new VariableAttr(new AttrRefWithIndex(1,26,7,
		ValueInt.valueInt1))));
		// Attr 429 copies the total and passes changes on to observers 265 and 264.
		attr[429].setExpr(new VariableAttr(attr[418]));
		attr[429].Decimals=0;
		attr[429].setObserver(new AttrRef[] {attr[265],attr[264]});
		attr[431].setExpr(ValueNothing.valueNothing);
		attr[431].setObserver(attr[435]);
		attr[433].setExpr(ValueNothing.valueNothing);
		attr[433].setObserver(attr[435]);
		// Multiplies 431 by 433, then by Cache.c3.f1411, and divides by 10. If 431 is 3 and 433 is
		// 4, the product is 12 before the factor and the division.
		attr[435].setExpr(
		new ExprDivDouble(new ExprMulDouble(new ExprMulInt(
		new VariableAttr(attr[431]),new VariableAttr(attr[433])),
		Cache.c3.f1411),ValueInt.valueInt10));
		attr[435].Decimals=0;
		attr[435].setObserver(attr[418]);
		attr[437].setExpr(ValueNothing.valueNothing);
		attr[437].setObserver(attr[455]);
		attr[439].setExpr(ValueNothing.valueNothing);
		attr[439].Decimals=0;
		attr[439].setObserver(attr[418]);
		attr[441].setExpr(ValueNothing.valueNothing);
		attr[441].Decimals=0;
		attr[441].setObserver(attr[418]);
		attr[443].setExpr(ValueNothing.valueNothing);
		attr[443].setObserver(new AttrRef[] {attr[447]});
		attr[445].setExpr(ValueNothing.valueNothing);
		attr[445].setObserver(new AttrRef[] {attr[447]});
		// Picks a factor by checking the choices in order: if 449 equals 1 it uses f1412,
		// otherwise if 451 equals 1 it uses f1413, otherwise the result is nothing.
		attr[447].setExpr(
		new ExprIf(
		new ExprEqqInt(new VariableAttr(attr[449]),ValueInt.New(1)),
		new ExprDivDouble(new ExprMulDouble(new ExprMulInt(
		new VariableAttr(attr[443]),new VariableAttr(attr[445])),
		Cache.c3.f1412),ValueInt.valueInt10),new ExprIf(
		new ExprEqqInt(new VariableAttr(attr[451]),ValueInt.New(1)),
		new ExprDivDouble(new ExprMulDouble(new ExprMulInt(
		new VariableAttr(attr[443]),new VariableAttr(attr[445])),
		Cache.c3.f1413),ValueInt.valueInt10),ValueNothing.valueNothing)));
		attr[447].Decimals=0;
		attr[447].setObserver(attr[418]);
		// Because 449 starts at 1 and 451 starts at 0, attr 447 starts out on the f1412 branch.
		attr[449].setExpr(1);
		attr[449].setRestriction(new Restriction(new 
		VariableAttr(attr[449]),new Expr[] {new 
		ActionSend(node[448],"Set",new Expr[] {
		Cache.c1.i345})}));
		attr[449].setObserver(attr[447]);
		attr[451].setExpr(0);
		attr[451].setRestriction(new Restriction(new 
		VariableAttr(attr[451]),new Expr[] {new 
		ActionSend(node[450],"Set",new Expr[] {
		Cache.c1.i346})}));
		attr[451].setObserver(attr[447]);
		// This constant is the amount subtracted from the total in the expression for 420.
		attr[453].setExpr(15000);
		attr[453].Decimals=0;
		attr[453].setObserver(attr[420]);
		attr[455].setExpr(
		new ExprDivDouble(new ExprMulDouble(new ExprMulInt(
		new VariableAttr(attr[414]),new VariableAttr(attr[437])),
		Cache.c3.f1411),ValueInt.valueInt10));
		attr[455].Decimals=0;
		attr[455].setObserver(attr[418]);
		attr[457].setExpr(ValueNothing.valueNothing);
		attr[457].Decimals=0;
		attr[457].setObserver(attr[418]);
		attr[459].setExpr(ValueNothing.valueNothing);
		attr[459].Decimals=0;
		attr[459].setObserver(attr[418]);
		attr[461].setExpr(ValueNothing.valueNothing);
		attr[461].setObserver(new AttrRef[] {attr[465]});
		attr[463].setExpr(ValueNothing.valueNothing);
		attr[463].setObserver(new AttrRef[] {attr[465]});
		// Works the same way as 447, but the choice is read from 467 and then from 416. Since 467
		// starts at 1 and 416 at 0, the f1412 branch applies first.
		attr[465].setExpr(
		new ExprIf(
		new ExprEqqInt(new VariableAttr(attr[467]),ValueInt.New(1)),
		new ExprDivDouble(new ExprMulDouble(new ExprMulInt(
		new VariableAttr(attr[461]),new VariableAttr(attr[463])),
		Cache.c3.f1412),ValueInt.valueInt10),new ExprIf(
		new ExprEqqInt(new VariableAttr(attr[416]),ValueInt.New(1)),
		new ExprDivDouble(new ExprMulDouble(new ExprMulInt(
		new VariableAttr(attr[461]),new VariableAttr(attr[463])),
		Cache.c3.f1413),ValueInt.valueInt10),ValueNothing.valueNothing)));
		attr[465].Decimals=0;
		attr[465].setObserver(attr[418]);
		attr[467].setExpr(1);
		attr[467].setRestriction(new Restriction(new 
		VariableAttr(attr[467]),new Expr[] {new 
		ActionSend(node[466],"Set",new Expr[] {ValueInt.valueInt9})}));
		attr[467].setObserver(attr[465]);
		((Attr)subNode[0]).setExpr(406);
		((Attr)subNode[1]).setExpr(467);
	}
}
