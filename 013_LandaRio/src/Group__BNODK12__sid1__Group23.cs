/*
 * Adds one standard button to a form group and attaches a click handler to it. The handler is
 * built in buildRef as an expression tree. It calls GetSaldobalansList, and if local 0 is true it
 * copies locals 1 and 2 into six attributes. When the returned list has exactly one entry, it then
 * calls GetSaldobalans. Several arrays are created empty and have their last slot filled later, so
 * every slot must be set before the ActionList that wraps it is evaluated.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12__sid1__Group23 : Group
{
	public Group__BNODK12__sid1__Group23()
		: base()
	{
	}

	/// <summary>
	/// This constructor first runs the array-taking constructor with null names, so the base
	/// constructor sees null. Only afterwards is this.name set to a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BNODK12__sid1__Group23(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] n;
		string[] temp=new string[1];
		temp[0]=name;
		n=temp;
		this.name=n;
	}

	/// <summary>
	/// Creates the only child node, a Field__StandardBitBtn. buildRef relies on subNode containing
	/// it.
	/// </summary>
	public Group__BNODK12__sid1__Group23(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode=new Section[1];
		subNode[0]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f223, 224);
	}

	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// Skips base.buildRef once the flag is set. The child loop and the handler construction
		// below still run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] es;
		EventHandler[] temp=new EventHandler[1];
		EventHandler[] s=temp;
		int s_s=0;
		string eventCompName="Button";
		int actionType=0;
		Expr[] temp0=new Expr[1];
		Expr[] ea=temp0;
		int ea_e=0;
		int leAltNo=3;
		string leDirName="GetSaldobalansList";
		Type leRetType=Cache.c5.t2280;
		// GetSaldobalansList receives the value of attr[381] followed by three literal 1s. Its
		// result is bound as alternative 3 around the whole handler body.
		Expr[] temp1=new Expr[4];
		temp1[0]=new VariableAttr(attr[381]);
		temp1[1]=ValueInt.New(1);
		temp1[2]=ValueInt.New(1);
		temp1[3]=ValueInt.New(1);
		Expr lbE=new ExprExtFun(leDirName, leRetType, temp1, Cache.c5.ta2281);
		LocBind lb=new LocBind(leAltNo, lbE);
		Expr[] temp2=new Expr[1];
		Expr[] ba=temp2;
		int ba_b=0;
		VariableLocal ve=new VariableLocal(0);
		// The array has seven slots. Six assignments are placed now, and slot 6 (ca_c) gets the
		// nested ExprIf further down. attr[378] and attr[387] are set to 0 with the flag true,
		// while the others take locals 1 or 2 with the flag false.
		Expr[] temp3=new Expr[7];
		temp3[0]=new ActionAssign(attr[381], new VariableLocal(1), false);
		temp3[1]=new ActionAssign(attr[378], ValueInt.New(0), true);
		temp3[2]=new ActionAssign(attr[384], new VariableLocal(2), false);
		temp3[3]=new ActionAssign(attr[390], new VariableLocal(1), false);
		temp3[4]=new ActionAssign(attr[387], ValueInt.New(0), true);
		temp3[5]=new ActionAssign(attr[393], new VariableLocal(2), false);
		Expr[] ca=temp3;
		int ca_c=6;
		// The condition is true only when the value in local 1 has length exactly 1.
		Expr ea0=new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1);
		Expr[] temp4=new Expr[1];
		Expr[] da=temp4;
		int da_d=0;
		int leAltNo0=4;
		string leDirName0="GetSaldobalans";
		Type leRetType0=Cache.c1.t12;
		// GetSaldobalans receives the head of local 1, the shared valueString0 and two 1s. Its
		// result is bound as alternative 4.
		Expr[] temp5=new Expr[4];
		temp5[0]=new ExprHead(new VariableLocal(1));
		temp5[1]=ValueString.valueString0;
		temp5[2]=ValueInt.New(1);
		temp5[3]=ValueInt.New(1);
		Expr lbE0=new ExprExtFun(leDirName0, leRetType0, temp5, Cache.c5.ta2283);
		LocBind lb0=new LocBind(leAltNo0, lbE0);
		Expr[] temp6=new Expr[1];
		Expr[] fa=temp6;
		int fa_f=0;
		Expr e=new VariableLocal(3);
		Expr[] temp7=new Expr[1];
		temp7[0]=new ActionAssign((AttrRef)attr[375], new VariableLocal(4), false);
		Expr t=new ActionList(temp7);
		Expr el=new ActionList(Cache.c1.ea18);
		// This is the innermost branch: attr[375] receives local 4 only when local 3 is true.
		// Otherwise the shared Cache.c1.ea18 list is used.
		fa[fa_f]=new ExprIf(e, t, el);
		Expr[] ea1=fa;
		Expr bE=new ExprLocBind(lb0, new ActionList(ea1));
		da[da_d]=bE;
		Expr e2=ea0;
		Expr t2=new ActionList(da);
		Expr el2=new ActionList(Cache.c1.ea18);
		ca[ca_c]=new ExprIf(e2, t2, el2);
		Expr e3=ve;
		Expr t3=new ActionList(ca);
		Expr el3=new ActionList(Cache.c1.ea18);
		// This outer guard makes all six assignments and the nested lookup depend on local 0 being
		// true.
		ba[ba_b]=new ExprIf(e3, t3, el3);
		Expr[] ea2=ba;
		Expr bE0=new ExprLocBind(lb, new ActionList(ea2));
		ea[ea_e]=bE0;
		// Registers one handler for the component named Button, with null parameter types and
		// action type 0. The assignment below replaces the whole eventHandler array.
		s[s_s]=new EventHandler(eventCompName, (Type[])null, actionType, ea);
		es=temp;
		eventHandler=es;
		// attr[225] is given ValueNothing as its expression after the handler is installed.
		attr[225].setExpr(ValueNothing.valueNothing);
	}
}
