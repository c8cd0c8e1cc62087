/*
 * Builds a form group around one date radio field. Its buildRef installs a "Set" handler that
 * compares the date in attr[46] with attr[95] and, depending on which is earlier, clears one of
 * two sets of attributes. attr[46] starts empty. Its restrictions reject an entry that DateOk
 * fails, showing a message and emptying the value. They also send Set with ValueInt.valueInt9 to
 * node[45], the number given to the date field.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BBSA__sid1__f_orv_ervsdatum : LandaRio.Delf.Base.Group
{
	public Group__BBSA__sid1__f_orv_ervsdatum()
	{
	}
	public Group__BBSA__sid1__f_orv_ervsdatum( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, (string[])null, nodeNo )
	{
		string[] names = new string[]{ name };
		this.name = names;
	}
	public Group__BBSA__sid1__f_orv_ervsdatum( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
	{
		subNode = new Section[1];
		subNode[0]=new Field__RadioDate(formRoot,this, Cache.c1.f24,45);
	}

	public override void buildRef()
	{
		Attr[] attr =  formRoot.attr;
		Section[]node = formRoot.node;
		initSubNodeHash();
		// Base setup runs only on the first call, while the subnode is rebuilt each time.
		if( !buildRef_hasBeenCalled )
			base.buildRef();
		for( int i = 0; i < subNode.Length; i++ )
			subNode[i].buildRef();
		// Both branches require the argument to equal ValueInt.valueInt9. An earlier attr[46]
		// clears six attributes, and a later one clears twelve others; either way, attr[113] and
		// attr[116] are set to 0 with the extra true flag. Equal dates, or any other argument,
		// fall through to Cache.c1.ea33.
		eventHandler = new EventHandler[]{
			new EventHandler("Set",new Type[]{ Type.typeInt},1,new Expr[]{ 
				new ExprIf( new ExprAndBool( new ExprLtDate (new VariableAttr(attr[46]),new VariableAttr(attr[95])),new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt9)),new ActionList(new Expr[]{ 
					new ActionAssign(attr[97],ValueNothing.valueNothing),new ActionAssign(attr[100],ValueNothing.valueNothing),new ActionAssign(attr[104],ValueNothing.valueNothing),new ActionAssign(attr[107],ValueNothing.valueNothing),new ActionAssign(attr[120],ValueNothing.valueNothing),new ActionAssign(attr[123],ValueNothing.valueNothing),new ActionAssign(attr[113],ValueInt.New(0),true),new ActionAssign(attr[116],ValueInt.New(0),true)}), new ActionList(new Expr[]{ 
						new ExprIf( new ExprAndBool( new ExprGtDate (new VariableAttr(attr[46]),new VariableAttr(attr[95])),new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt9)),new ActionList(new Expr[]{ 
							new ActionAssign(attr[128],ValueNothing.valueNothing),new ActionAssign(attr[131],ValueNothing.valueNothing),new ActionAssign(attr[76],ValueNothing.valueNothing),new ActionAssign(attr[79],ValueNothing.valueNothing),new ActionAssign(attr[136],ValueNothing.valueNothing),new ActionAssign(attr[82],ValueNothing.valueNothing),new ActionAssign(attr[138],ValueNothing.valueNothing),new ActionAssign(attr[61],ValueNothing.valueNothing),new ActionAssign(attr[64],ValueNothing.valueNothing),new ActionAssign(attr[141],ValueNothing.valueNothing),new ActionAssign(attr[67],ValueNothing.valueNothing),new ActionAssign(attr[143],ValueNothing.valueNothing),new ActionAssign(attr[113],ValueInt.New(0),true),new ActionAssign(attr[116],ValueInt.New(0),true)}), new ActionList(Cache.c1.ea33))}))})};
		attr[46].setExpr((Expr)ValueNothing.valueNothing);
		// The first condition holds only when something is in attr[46] and DateOk returns false,
		// so an empty value never raises the message.
		attr[46].setRestriction( new Restriction( new ExprAndBool( new ExprNot( new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr(attr[46]) },Cache.c1.ta25)),new ExprAnythingIn(new VariableAttr(attr[46]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{ Cache.c1.s26,Cache.c1.s27,Cache.c1.s28 },Cache.c1.ta29),new ActionAssign(attr[46],ValueNothing.valueNothing)}),new Restriction( new ExprAnythingIn(new VariableAttr(attr[46])),new Expr[]{new ActionSend(node[45] ,"Set",new Expr[]{ ValueInt.valueInt9 })}));
		attr[46].setObserver(new AttrRef[] {
		 attr[259], attr[255], attr[220], attr[216], attr[193], attr[184], attr[177], attr[176],
		 attr[175], attr[159], attr[134], attr[43], attr[42], attr[41], attr[218], attr[40],
		 attr[215]});
	}
}
