/*
 * Defines a form group that holds one button field and, in buildRef, builds a "Button" event
 * handler that exchanges two neighbouring rows across several columns. The row index comes from
 * attr 451. When it is above zero, three zipped column sets are rewritten so that the entries
 * whose key (from attr 472) equals that index or the next one take each other's values. Each
 * column is then written back and attr 451 is lowered by one. Otherwise the shared action list
 * Cache.c1.ea18 runs. buildRef readies the child lookup, calls the base version once, links the
 * child and then builds the handler.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC100__sid1__Endless5MoveUpGroup : Group
{

	/// <summary>Initializes a new instance of the Group__BSPEC100__sid1__Endless5MoveUpGroup class.</summary>
	public Group__BSPEC100__sid1__Endless5MoveUpGroup() {}

	/// <summary>Initializes a new instance of the Group__BSPEC100__sid1__Endless5MoveUpGroup class.</summary>
	public Group__BSPEC100__sid1__Endless5MoveUpGroup(Form formRoot, Section parent, string name, int nodeNo)
		: this( formRoot,parent,(string[])null,nodeNo)
	{
		// The chained constructor receives null names, so the single name is stored only after the
		// base constructor and the child field have been built.
		string[] xs=new string[]{name};
		this.name=xs;
	}

	/// <summary>Initializes a new instance of the Group__BSPEC100__sid1__Endless5MoveUpGroup class.</summary>
	public Group__BSPEC100__sid1__Endless5MoveUpGroup(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The group has exactly one child node, the button field, which buildRef later links.
		subNode = new Section[]{
				new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f302, 83)
			};
	}

	/// <summary>buildRef Override of Node.buildRef</summary>
	public override void buildRef()
	{
		// Every attr index in the handler below refers to this form-level array.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;

		// This runs on every buildRef call, even when the base buildRef is skipped by the guard
		// below.
		initSubNodeHash();

		// next code to prevent dublication of buildRef calls
		if (!buildRef_hasBeenCalled) base.buildRef();
		// next code to prevent dublication of buildRef calls

		for (int i=0;  i<subNode.Length;  i++)
			subNode[i].buildRef();

		// Local 0 is attr 451 plus one. Each ExprForall rewrites a zipped list element by element.
		// An element whose key equals local 0 minus one takes the element selected at local 0. An
		// element whose key equals local 0 takes the element at local 0 minus one. Every other
		// element stays as it is. For example, with attr 451 = 3, local 0 is 4, so keys 3 and 4
		// take each other's entries. The key is the fifth field in the first zip, the seventh in
		// the second and the second in the third. The maps then write each field back to its
		// column, and attr 451 becomes local 0 minus 2, which is 2.
		eventHandler = new // event handlers records
			EventHandler[]{
				new EventHandler("Button", null, 0, new Expr[]{
					new ExprIf( new ExprGtInt(new VariableAttr(attr[451]),ValueInt.valueInt0), new ActionList(new Expr[]{ new ExprLocBind(
							new LocBind[]{
								new LocBind(0, new ExprAddInt(new VariableAttr(attr[451]), ValueInt.valueInt1)), // row+1
								new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attr[453]), new ExprIsLocked(new VariableAttr(attr[453])), new VariableAttr(attr[456]), new VariableAttr(attr[458]), new VariableAttr(attr[472])})), // z1 = zip bs c1 c2 c3
								new LocBind(0, new ExprForall(ValueInt.New(1), //c2':c3':cs = mapAccumL( \[c2,c3] x->(MoveUpMask up x ([c2,c3]++cs), (x==up-1)?(x-1):((x == up)?(up-1):x)) ) c2 c3 cs;
									new ExprIf(new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1)),
										new ExprSelect(new VariableLocal(0),new VariableLocal(1)),
										new ExprIf( new ExprEqqInt(new ExprFifth(new VariableLocal(2)), new VariableLocal(0)),
											new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1),new VariableLocal(1)),
											new VariableLocal(2)))
									, new VariableLocal(1), false)),
								new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attr[463]), new ExprIsLocked(new VariableAttr(attr[463])), new VariableAttr(attr[466]), new VariableAttr(attr[468]), new VariableAttr(attr[469]), new VariableAttr(attr[470]), new VariableAttr(attr[472])})), // zExamEndLess = zip e0l e0t e1s e2s e1l e2l ck
								new LocBind(0, new ExprForall(ValueInt.New(1), //e2's':(\[e1's,e2's]-> [ setEx up e1l (setEx (up-1) e1s (setEx up e2l (setEx (up-1) e2s e2's)))
									new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(4)), new ExprSubInt(new VariableLocal(0) ,ValueInt.valueInt1)),
										new ExprSelect(new VariableLocal(0),new VariableLocal(3)),
										new ExprIf( new ExprEqqInt(new ExprSeventh(new VariableLocal(4)), new VariableLocal(0)),
											new ExprSelect(new ExprSubInt(new VariableLocal(0) ,ValueInt.valueInt1),new VariableLocal(3)),
											new VariableLocal(4)))
									, new VariableLocal(3), false)),
								new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attr[461]), new VariableAttr(attr[472])})), // zExamEnd = zip e'0l e0t
								new LocBind(0, new ExprForall(ValueInt.New(1), //(ck,c2''):cs' = mapAccumL zipWith4( \[e1'l,e1't] x .. [ setEx up e1't (setEx (up-1) e1't x)
									new ExprIf(new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1)),
										new ExprSelect(new VariableLocal(0),new VariableLocal(5)),
										new ExprIf( new ExprEqqInt(new ExprSecond(new VariableLocal(6)), new VariableLocal(0)),
											new ExprSelect(new ExprSubInt(new VariableLocal(0),ValueInt.valueInt1),new VariableLocal(5)), new VariableLocal(6)))
									, new VariableLocal(5), false))
										}
							, new ActionList(new Expr[]{
								new ActionAssignColumn(attr[453], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false),
								new ActionAssignColumn(attr[453], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true),
								new ActionAssignColumn(attr[456], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(2)), false),
								new ActionAssignColumn(attr[458], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(2)), false),
								new ActionAssignColumn(attr[463], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false),
								new ActionAssignColumn(attr[463], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true),
								new ActionAssignColumn(attr[466], new ExprMap(new ExprThird(new VariableLocal(7)), new VariableLocal(4)), false),
								new ActionAssignColumn(attr[468], new ExprMap(new ExprFourth(new VariableLocal(7)), new VariableLocal(4)), false),
								new ActionAssignColumn(attr[469], new ExprMap(new ExprFifth(new VariableLocal(7)), new VariableLocal(4)), false),
								new ActionAssignColumn(attr[470], new ExprMap(new ExprSixth(new VariableLocal(7)), new VariableLocal(4)), false),
								new ActionAssignColumn(attr[461], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false),
								new ActionAssign(attr[451], new ExprSubInt(new VariableLocal(0),ValueInt.valueInt2), false)})
							)}),
						new ActionList(Cache.c1.ea18))})};
		// After the handler is built, attr 84 is reset to the nothing value on every buildRef
		// call.
		attr[84].setExpr(ValueNothing.valueNothing);
	}
}
