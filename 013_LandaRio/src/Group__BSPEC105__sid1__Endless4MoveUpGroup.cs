/*
 * Defines a form group that holds one button field. When its references are built, it attaches a
 * Button event handler that, while a counter attribute is positive, rearranges rows in three sets
 * of columns and then lowers the counter by one. The constructors only create the child field, so
 * buildRef must run afterwards for the child's references and the handler to exist.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__Endless4MoveUpGroup : Group {
	public Group__BSPEC105__sid1__Endless4MoveUpGroup () {}
	/// <summary>
	/// Passes a null name array to the array constructor, which builds the child field, and then
	/// replaces the names with a one-element array holding the given name.
	/// </summary>
	public Group__BSPEC105__sid1__Endless4MoveUpGroup (Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BSPEC105__sid1__Endless4MoveUpGroup (Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// The group owns exactly one child: a button field with the same form root and this group
		// as its parent.
		subNode = new Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f238,65);
	}
	public override void buildRef () {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only on the first call, but every call rebuilds the hash, rebuilds
		// the children's references and replaces the handler.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int x_14;
		for (x_14=0;x_14<subNode.Length;x_14++) {
			subNode[x_14].buildRef();
		}
		// If attr[336] is positive, local 0 is that value plus one. Three zips pair attr[338]
		// (with its lock state), attr[348] and attr[346] with attr[357]. A tuple whose last part
		// equals local 0 minus one takes the tuple selected at local 0, one equal to local 0 takes
		// the tuple at local 0 minus one, and others stay. The columns are written back, lock
		// states with the true flag, and attr[336] becomes local 0 minus two, so 3 gives 2.
		// Otherwise Cache.c1.ea18 runs.
		eventHandler = new EventHandler[] {new EventHandler("Button",null,0,new Expr[] {new ExprIf(new ExprGtInt(new VariableAttr(attr[336]),ValueInt.valueInt0),new ActionList(new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(0,new ExprAddInt(new VariableAttr(attr[336]),ValueInt.valueInt1)),new LocBind(0,new ExprZip(new Expr[] {new VariableAttr(attr[338]),new ExprIsLocked(new VariableAttr(attr[338])),new VariableAttr(attr[341]),new VariableAttr(attr[343]),new VariableAttr(attr[357])})),new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)),new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1)),new ExprSelect(new VariableLocal(0),new VariableLocal(1)),new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)),new VariableLocal(0)),new ExprSelect(new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1),new VariableLocal(1)),new VariableLocal(2))),new VariableLocal(1),false)),new LocBind(0,new ExprZip(new Expr[] {new VariableAttr(attr[348]),new ExprIsLocked(new VariableAttr(attr[348])),new VariableAttr(attr[351]),new VariableAttr(attr[353]),new VariableAttr(attr[354]),new VariableAttr(attr[355]),new VariableAttr(attr[357])})),new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)),new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1)),new ExprSelect(new VariableLocal(0),new VariableLocal(3)),new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)),new VariableLocal(0)),new ExprSelect(new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1),new VariableLocal(3)),new VariableLocal(4))),new VariableLocal(3),false)),new LocBind(0,new ExprZip(new Expr[] {new VariableAttr(attr[346]),new VariableAttr(attr[357])})),new LocBind(0,new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)),new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1)),new ExprSelect(new VariableLocal(0),new VariableLocal(5)),new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)),new VariableLocal(0)),new ExprSelect(new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1),new VariableLocal(5)),new VariableLocal(6))),new VariableLocal(5),false))},new ActionList(new Expr[] {new ActionAssignColumn(attr[338],new ExprMap(new ExprFirst(new VariableLocal(7)),new VariableLocal(2)),false),new ActionAssignColumn(attr[338],new ExprMap(new ExprSecond(new VariableLocal(7)),new VariableLocal(2)),true),new ActionAssignColumn(attr[341],new ExprMap(new ExprThird(new VariableLocal(7)),new VariableLocal(2)),false),new ActionAssignColumn(attr[343],new ExprMap(new ExprFourth(new VariableLocal(7)),new VariableLocal(2)),false),new ActionAssignColumn(attr[348],new ExprMap(new ExprFirst(new VariableLocal(7)),new VariableLocal(4)),false),new ActionAssignColumn(attr[348],new ExprMap(new ExprSecond(new VariableLocal(7)),new VariableLocal(4)),true),new ActionAssignColumn(attr[351],new ExprMap(new ExprThird(new VariableLocal(7)),new VariableLocal(4)),false),new ActionAssignColumn(attr[353],new ExprMap(new ExprFourth(new VariableLocal(7)),new VariableLocal(4)),false),new ActionAssignColumn(attr[354],new ExprMap(new ExprFifth(new VariableLocal(7)),new VariableLocal(4)),false),new ActionAssignColumn(attr[355],new ExprMap(new ExprSixth(new VariableLocal(7)),new VariableLocal(4)),false),new ActionAssignColumn(attr[346],new ExprMap(new ExprFirst(new VariableLocal(7)),new VariableLocal(6)),false),new ActionAssign(attr[336],new ExprSubInt(new VariableLocal(0),ValueInt.valueInt2),false)}))}),new ActionList(Cache.c1.ea18))})};
		// Sets attr[66] to the nothing value as the last step, after the children and the handler
		// are built.
		attr[66].setExpr(ValueNothing.valueNothing);
	}
}
