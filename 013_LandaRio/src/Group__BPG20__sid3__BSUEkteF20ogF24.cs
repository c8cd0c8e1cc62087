/*
 * Builds a group of two currency radio fields, given node numbers 518 and 521. In buildRef it
 * fills in attributes 519, 520, 522 and 523 in the form's shared attribute table, and it puts a
 * "Set" event handler taking one int on the group. The constructor only creates the children.
 * buildRef must run after it, because it reads formRoot.attr and formRoot.node by fixed index and
 * calls each child's buildRef before wiring anything. Each restriction sends "Set" with one of the
 * two codes the handler compares against.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BPG20__sid3__BSUEkteF20ogF24:LandaRio.Delf.Base.Group
{
	public Group__BPG20__sid3__BSUEkteF20ogF24() {}
	/// <summary>
	/// The base receives null names here, and the body then replaces them with a one-element array
	/// holding name.
	/// </summary>
	public Group__BPG20__sid3__BSUEkteF20ogF24( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo ): this( formRoot, parent, (String[]) null, nodeNo ) 
	{
		String[] n = { name };
		this.name = n;
	}
	public Group__BPG20__sid3__BSUEkteF20ogF24( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[ ] names, int nodeNo ): base( formRoot, parent, names, nodeNo ) 
	{
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f123, 518, 0);
		this.subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f126, 521, 0);
	}

	public override void buildRef() 
	{
		LandaRio.Delf.Base.Attr[] av = this.formRoot.attr; LandaRio.Delf.Base.Section[] snv = this.formRoot.node;
		this.initSubNodeHash();
		// When buildRef_hasBeenCalled is true, only the base part is skipped; initSubNodeHash and
		// the child loop run on every call.
		if ( ! buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		int i=0; for(;i<this.subNode.Length;i++) subNode[i].buildRef();
		// The handler runs "Msg" only when local 0 equals i55 or i254 and both av[519] and av[522]
		// are greater than 0. Otherwise it runs the ea12 action list. For example, av[519]=10 and
		// av[522]=0 fails the test and takes the ea12 branch.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler( "Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i55 ), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i254 ) ), new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprGtDouble( new LandaRio.Delf.Base.VariableAttr( av[ 519 ] ), LandaRio.Delf.Base.ValueInt.valueInt0 ), new LandaRio.Delf.Base.ExprGtDouble( new LandaRio.Delf.Base.VariableAttr( av[ 522 ] ), LandaRio.Delf.Base.ValueInt.valueInt0 ) ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun( "Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s377, Cache.c15.s7079, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30 ) } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea12 ) ) } ) };
		av[519].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
		av[519].Decimals=0;
		// The restriction sends "Set" with i55 to snv[518], the number the constructor gave the
		// first radio field. i55 is one of the codes the handler above tests.
		av[519].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( av[ 519 ] ) ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(snv[518], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i55 } ) } ) );
		// The observer list for av[519] is longer than the one for av[522] and includes 1241, 938,
		// 1341, 1038 and 940.
		av[519].setObserver(new LandaRio.Delf.Base.AttrRef[]{av[1239], av[1241], av[938], av[712], av[1341], av[1038], av[940], av[722]});
		// Attributes 520 and 523 both take their value straight from av[34].
		av[520].setExpr( new LandaRio.Delf.Base.VariableAttr( av[ 34 ] ) );
		av[522].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
		av[522].Decimals=0;
		// This matches the 519 restriction, but sends i254 to snv[521], the second field's number.
		av[522].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( av[ 522 ] ) ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(snv[521], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i254 } ) } ) );
		av[522].setObserver(new LandaRio.Delf.Base.AttrRef[]{av[1239], av[1285], av[712], av[722]});
		av[523].setExpr( new LandaRio.Delf.Base.VariableAttr( av[ 34 ] ) );
	}
}
