/*
 * Builds a group of two currency radio fields at nodes 525 and 527. buildRef fills in attributes
 * 526 and 528 in the form's shared table and installs a "Set" handler taking one int, which checks
 * codes i250 and i252 against both attributes. Attribute 526 is computed: it takes an indexed
 * value from elsewhere on the form, or a fallback sum when that value is empty. Attribute 528 has
 * no formula. buildRef must follow construction, since it indexes formRoot.attr and formRoot.node
 * by fixed numbers and builds every child first.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BPG20__sid3__BSUF19ogF22:LandaRio.Delf.Base.Group
{
	public Group__BPG20__sid3__BSUF19ogF22() {}
	/// <summary>
	/// Chains with null names, then stores name as a one-element array.
	/// </summary>
	public Group__BPG20__sid3__BSUF19ogF22( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo ): this( formRoot, parent, (String[]) null, nodeNo ) 
	{
		String[] n = { name };
		this.name = n;
	}
	public Group__BPG20__sid3__BSUF19ogF22( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[ ] names, int nodeNo ): base( formRoot, parent, names, nodeNo ) 
	{
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f122, 525);
		this.subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f125, 527);
	}

	public override void buildRef() 
	{
		LandaRio.Delf.Base.Attr[] av = this.formRoot.attr; LandaRio.Delf.Base.Section[] snv = this.formRoot.node;
		this.initSubNodeHash();
		// The base part runs only while buildRef_hasBeenCalled is false; the hash and child builds
		// repeat on every call.
		if ( ! buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		int i=0; for(;i<this.subNode.Length;i++) subNode[i].buildRef();
		// "Msg" runs only if local 0 is i250 or i252 and both av[526] and av[528] are above 0;
		// otherwise the ea12 action list runs.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler( "Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i250 ), new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i252 ) ), new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprGtDouble( new LandaRio.Delf.Base.VariableAttr( av[ 526 ] ), LandaRio.Delf.Base.ValueInt.valueInt0 ), new LandaRio.Delf.Base.ExprGtDouble( new LandaRio.Delf.Base.VariableAttr( av[ 528 ] ), LandaRio.Delf.Base.ValueInt.valueInt0 ) ) ), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun( "Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s377, Cache.c15.s7079, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30 ) } ), new LandaRio.Delf.Base.ActionList( Cache.c1.ea12 ) ) } ) };
		// Uses the indexed reference (13, 604, 7, 1) when it is not empty; otherwise it adds (13,
		// 327, 7, 1) and (13, 331, 7, 1). For example, empty, 200 and 75 gives 275.
		av[526].setExpr( new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(13, 604, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(13, 604, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ), new LandaRio.Delf.Base.ExprAddDouble( new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(13, 327, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(13, 331, 7, LandaRio.Delf.Base.ValueInt.valueInt1 ) ) ) ) );
		av[526].Decimals=0;
		// The restriction sends "Set" with i250 to snv[525], the first field's number, and the
		// handler accepts i250.
		av[526].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( av[ 526 ] ) ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(snv[525], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i250 } ) } ) );
		// This list shares 938, 1038 and 940 with av[528]'s list, but the two lists differ, so
		// each must be edited on its own.
		av[526].setObserver(new LandaRio.Delf.Base.AttrRef[]{av[1239], av[1241], av[938], av[1341], av[1038], av[940]});
		// av[528] gets ValueNothing instead of a formula, and its restriction sends i252 to
		// snv[527].
		av[528].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
		av[528].Decimals=0;
		av[528].setRestriction( new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( av[ 528 ] ) ), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(snv[527], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i252 } ) } ) );
		av[528].setObserver(new LandaRio.Delf.Base.AttrRef[]{av[938], av[1038], av[940], av[984]});
	}
}
