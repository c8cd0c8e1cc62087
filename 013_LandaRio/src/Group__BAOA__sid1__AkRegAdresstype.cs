/*
 * Builds a form group with one radio-string child field, then in buildRef wires behaviour into the
 * form-wide formRoot.attr and formRoot.node arrays by fixed index. The constructor only creates
 * the child, and buildRef has to run afterwards because it calls buildRef on each child and reads
 * those shared arrays. Its "Set" handler writes 1 to attr 47–49 and 0 to attr 323, 107 and 104.
 * Attr 58 and attr 59 are both derived from attr 46.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base.Action;
using LandaRio.Delf.Base.Attribute;
using LandaRio.Delf.Base.Expression;
using LandaRio.Delf.Base.Section;
using LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base.Value;
using LandaRio.Delf.Base.Grid;

public class Group__BAOA__sid1__AkRegAdresstype : Group  {

	public Group__BAOA__sid1__AkRegAdresstype() : base() {
	}

	/// <summary>
	/// Chains with null names so the base constructor gets no name array, then stores the single
	/// name as a one-element array.
	/// </summary>
	public Group__BAOA__sid1__AkRegAdresstype ( Form formRoot, Section parent, String name, int nodeNo ) : this (formRoot, parent, (String []) null, nodeNo)
{
	this.name = new String[] { name };
}

	public Group__BAOA__sid1__AkRegAdresstype ( Form formRoot, Section parent, String []names, int nodeNo ) : base (formRoot, parent, names, nodeNo) {  
		subNode = new Section [1];
		// The child gets node number 57, the same index that attr 58's restriction sends "Set" to.
		subNode[0] = new Field__RadioString ( formRoot, this, Cache.c1.f342, 57, 0);
	} // end of method Group__BAOA__sid1__AkRegAdresstype

	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base setup is guarded by a flag and runs once, but children and handlers are rebuilt
		// on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}

		this.eventHandler = new EventHandler[]{
/*00*/			new EventHandler ("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
/*00000*/			new ActionAssign( attr[47] , ValueInt.New(1),false),
/*00001*/			new ActionAssign( attr[48] , ValueInt.New(1),false),
/*00002*/			new ActionAssign( attr[49] , ValueInt.New(1),false),
/*00003*/			new ActionAssign( attr[323] , ValueInt.New(0),true),
/*00004*/			new ActionAssign( attr[107] , ValueInt.New(0),true),
/*00005*/			new ActionAssign( attr[104] , ValueInt.New(0),true),
				})
			};
		// Attr 58 yields Cache.c7.s3048 while attr 46 holds, otherwise nothing.
		attr[58].setExpr( new ExprIf ( new VariableAttr (attr[46]),  Cache.c7.s3048,  ValueNothing.valueNothing));
		attr[58].setRestriction( new Restriction( 
			 	new ExprAnythingIn ( new VariableAttr (attr[58]) ) ,
			 	new Expr[] { new ActionSend(node[57], "Set", new Expr[] { ValueInt.valueInt0 } ) } ) );
		attr[58].setObserver( new AttrRef[] { attr[104],attr[107],attr[323], } );
		// Attr 59 follows attr 46 directly.
		attr[59].setExpr( new VariableAttr (attr[46]));
	} // end of Group__BAOA__sid1__AkRegAdresstype.buildRef()

} // edn of Group__BAOA__sid1__AkRegAdresstype
