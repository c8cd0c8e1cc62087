/*
 * Defines a form group that creates four child sections and, once every section exists, attaches
 * expressions and a restriction to entries of the form's shared attribute table, looked up by
 * index. Construction only builds the child objects. buildRef must run afterwards, since it reads
 * formRoot.attr entries that other sections supply. The restriction on HenterVerdier applies when
 * attribute 6288 is true and the external function IsEvalOn accepts 1. It then fills five column
 * attributes and a count, and sets 6288 back to 0.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post454__2 :
	Group
{
	public Group__B1030__sid9__Post454__2()
	{
	}

	public Group__B1030__sid9__Post454__2(
		Form formRoot, Section parent, string	name,    int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The base constructor received null names through the chained call, so name is set here
		// to a one-element array holding the given name.
		this.name = new string[] { name };
	}

	public Group__B1030__sid9__Post454__2(
		Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Each child gets its own node number. The two fields take their expression from the
		// shared Cache.c4 table, and the button field is also passed the character 'a'.
		subNode = new Section[]
		{
		    new Attr(formRoot, this, "HenterVerdier",
			6261,//nodeNo
			Type.typeBool//type
			) //6261



		    ,new Endless__B1030__sid9__Post454__2__Endless51( formRoot, this, "Endless51"/*name*/,
			6262//nodeNo
		) //6262



		    ,new Field__StandardBoolean(formRoot, this,
			Cache.c4.f1791//tall_expr
		        , 6287//nodeNo
		    ) 



		    ,new Field__StandardButton(formRoot, this,
			Cache.c4.f1792//tall_expr
		        , 6289//nodeNo
		    , 'a' )

		};
	}

	// Must be called after all sections have at least been constructed
	public override
	void
	buildRef()
	{
		Attr[] ref_attr;
		Section[] ref_node;

		ref_attr = formRoot.attr;
		ref_node = formRoot.node;
		// The hash is rebuilt on every call. The base step below runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		/* Build references */

		for (int constNo = 0; constNo < subNode.Length; constNo++)
		{
			// Children resolve their own references before this group attaches expressions to
			// attribute entries.
			subNode[constNo].buildRef();
		}

		ref_attr[6261]/*HenterVerdier*/.setExpr(ValueNothing.valueNothing);
	// The condition requires attribute 6288 and IsEvalOn(1) to both be true. The argument binds
	// five locals, and each joins two ExprForall results. The first is over a node 113 attribute
	// at index 1. The second is over column 6272, zipped with 6278 for local 2 or with 6281 for
	// local 3. The actions write locals 0 to 4 into columns 6272, 6275, 6278, 6281 and 6284. They
	// set 6263 to the length of local 0 plus one, so 4 rows give 5, then reset 6288 to 0.
	ref_attr[6261].setRestriction(
		new Restriction(
//expr
			new ExprAndBool(
				new VariableAttr(ref_attr[6288]),
				new ExprExtFun(
					"IsEvalOn",
					Type.typeBool,//Type of argument
					new Expr[]
					{
						ValueInt.New(1)
					},// args
					Cache.c1.ta10// exportFunAddr 
				)),
//args
			new Expr[] {
				new ExprLocBind(
					new LocBind[] {
						new LocBind(0,
							new ExprConcat(new ExprList(new Expr[] {
								new ExprForall(
									ValueInt.New(1),
									ValueInt.New(0),
									new ExprZip(new Expr[] {
										new VariableAttr(new AttrRefWithIndex(113, 1411, 7, ValueInt.valueInt1))
									}),
									false),
								new ExprForall(
									new ExprFirst(new VariableLocal(0)),
									new ExprFirst(new VariableLocal(0)),
									new ExprZip(new Expr[] {
										new VariableAttr(ref_attr[6272])
									}),
									false)
							})))
						,new LocBind(0,
							new ExprConcat(new ExprList(new Expr[] {
								new ExprForall(
									ValueInt.New(1),
									new ExprFirst(new VariableLocal(1)),
									new ExprZip(new Expr[] {
										new VariableAttr(new AttrRefWithIndex(113, 1409, 7, ValueInt.valueInt1))
									}),
									false),
								new ExprForall(
									new ExprFirst(new VariableLocal(1)),
									ValueInt.New(0),
									new ExprZip(new Expr[] {
										new VariableAttr(ref_attr[6272])
									}),
									false)
							})))
						,new LocBind(0,
							new ExprConcat(new ExprList(new Expr[] {
								new ExprForall(
									ValueInt.New(1),
									new ExprFirst(new VariableLocal(2)),
									new ExprZip(new Expr[] {
										new VariableAttr(new AttrRefWithIndex(113, 1411, 7, ValueInt.valueInt1))
									}),
									false),
								new ExprForall(
									new ExprFirst(new VariableLocal(2)),
									new ExprSecond(new VariableLocal(2)),
									new ExprZip(new Expr[] {
										new VariableAttr(ref_attr[6272]),
										new VariableAttr(ref_attr[6278])
									}),
									false)
							})))
						,new LocBind(0,
							new ExprConcat(new ExprList(new Expr[] {
								new ExprForall(
									ValueInt.New(1),
									new ExprFirst(new VariableLocal(3)),
									new ExprZip(new Expr[] {
										new VariableAttr(new AttrRefWithIndex(113, 1413, 7, ValueInt.valueInt1))
									}),
									false),
								new ExprForall(
									new ExprFirst(new VariableLocal(3)),
									new ExprSecond(new VariableLocal(3)),
									new ExprZip(new Expr[] {
										new VariableAttr(ref_attr[6272]),
										new VariableAttr(ref_attr[6281])
									}),
									false)
							})))
						,new LocBind(0,
							new ExprConcat(new ExprList(new Expr[] {
								new ExprForall(
									ValueInt.New(1),
									new ExprFirst(new VariableLocal(4)),
									new ExprZip(new Expr[] {
										new VariableAttr(new AttrRefWithIndex(113, 1415, 7, ValueInt.valueInt1))
									}),
									false),
								new ExprForall(
									new ExprFirst(new VariableLocal(4)),
									ValueInt.valueInt0,
									new ExprZip(new Expr[] {
										new VariableAttr(ref_attr[6272])
									}),
									false)
							})))
					},
					new ActionList(new Expr[] {
						new ActionAssign(ref_attr[6263],
							new ExprAddInt(
								new ExprLength(new VariableLocal(0)),
								ValueInt.valueInt1),
							false)
						,new ActionAssignColumn(ref_attr[6272], new VariableLocal(0), false)
						,new ActionAssignColumn(ref_attr[6275], new VariableLocal(1), false)
						,new ActionAssignColumn(ref_attr[6278], new VariableLocal(2), false)
						,new ActionAssignColumn(ref_attr[6281], new VariableLocal(3), false)
						,new ActionAssignColumn(ref_attr[6284], new VariableLocal(4), false)
						,new ActionAssign(ref_attr[6288], ValueInt.New(0), false)
					}))
			}
		));
		ref_attr[6288].setExpr(0);
		// 6288 starts at 0 and has 6261 registered as its observer. This links the flag that the
		// restriction tests and clears to the attribute that carries the restriction.
		ref_attr[6288].setObserver(ref_attr[6261]);
		ref_attr[6290].setExpr(ValueNothing.valueNothing);
		// True when element 1 of either node 113 attribute 1413 or 1415 is not empty. For example,
		// an empty 1413 entry with a filled 1415 entry still gives true.
		ref_attr[6291].setExpr(
new ExprOrBool(
	new ExprNotEmpty(
		new ExprSelect(
			ValueInt.valueInt1,
			new VariableAttr(new AttrRefWithIndex(113, 1413, 7, ValueInt.valueInt1)))),
	new ExprNotEmpty(
		new ExprSelect(
			ValueInt.valueInt1,
			new VariableAttr(new AttrRefWithIndex(113, 1415, 7, ValueInt.valueInt1))))));
	}
}
