/*
 * Builds a column group with two string fields and wires two parallel attribute sets, 52 to 55 and
 * 57 to 60. Each shown value, 52 or 57, reads one of two stores chosen by the indexed attribute
 * (2,41,7,1): the second store when that is true, the first otherwise. When IsEvalOn is true and
 * the shown value is locked, its restriction writes the value into the chosen store and then
 * assigns 0 to it. The constructors only create sub-nodes, and buildRef attaches the rules.
 */
using LandaRio.Delf.Base;

public class Group__BSNOTE510__sid1__ColumnGroup : Group {
	public Group__BSNOTE510__sid1__ColumnGroup() { }
	public Group__BSNOTE510__sid1__ColumnGroup(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])(string[])null,nodeNo) {
		string[] tmp;
		tmp=new string[]{name};
		this.name=tmp;
	}
	public Group__BSNOTE510__sid1__ColumnGroup(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		subNode=new Section[2];
		subNode[0]=new Field__EngStandardString(formRoot,(Section)this,Cache.c1.f29,51,0);
		subNode[1]=new Field__EngStandardString(formRoot,(Section)this,Cache.c1.f52,56,0);
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		this.initSubNodeHash();
		if(!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		attr[52].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attr[55]),(Expr)new VariableAttr((AttrRef)attr[54])));
		// Example: with the index flag true and evaluation on, a locked attr[52] of 5 is copied
		// into attr[55], then 0 is assigned to attr[52]; with the flag false the copy goes to
		// attr[54].
		attr[52].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{
			ValueInt.New(1)},Cache.c1.ta14),
			(Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[52]))),
			new Expr[2]{
				new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),
			new ActionList(new Expr[1]{
				new ActionAssign((AttrRef)attr[55],(Expr)new VariableAttr((AttrRef)attr[52]),false)}),
			new ActionList(new Expr[1]{
				new ActionAssign((AttrRef)attr[54],(Expr)new VariableAttr((AttrRef)attr[52]),false)})),
				new ActionAssign((AttrRef)attr[52],(Expr)ValueInt.New(0),true)
				}));
		attr[52].setObserver((AttrRef)attr[53]);
		// True when attr[181] is set or attr[52] is empty, and false only for a non-empty value
		// while attr[181] is clear.
		attr[53].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[181])),
			(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[52])))));
		attr[54].setExpr((Expr)ValueNothing.valueNothing);
		attr[54].setObserver((AttrRef)attr[52]);
		attr[55].setExpr((Expr)ValueNothing.valueNothing);
		attr[55].setObserver((AttrRef)attr[52]);
		// Same scheme as attr[52], with attr[59] and attr[60] as the stores and attr[58] as the
		// derived flag.
		attr[57].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),(Expr)new VariableAttr((AttrRef)attr[60]),(Expr)new VariableAttr((AttrRef)attr[59])));
		attr[57].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1]{
			ValueInt.New(1)},Cache.c1.ta14),
			(Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[57]))),
			new Expr[2]{
				new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,41,7,(Expr)ValueInt.valueInt1)),
			new ActionList(new Expr[1]{
				new ActionAssign((AttrRef)attr[60],(Expr)new VariableAttr((AttrRef)attr[57]),false)}),
			new ActionList(new Expr[1]{
				new ActionAssign((AttrRef)attr[59],(Expr)new VariableAttr((AttrRef)attr[57]),false)})),
				new ActionAssign((AttrRef)attr[57],(Expr)ValueInt.New(0),true)
				}));
		attr[57].setObserver((AttrRef)attr[58]);
		attr[58].setExpr((Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[181])),
			(Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[57])))));
		attr[59].setExpr((Expr)ValueNothing.valueNothing);
		attr[59].setObserver((AttrRef)attr[57]);
		attr[60].setExpr((Expr)ValueNothing.valueNothing);
		attr[60].setObserver((AttrRef)attr[57]);
	}
}
