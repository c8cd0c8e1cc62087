/*
 * Builds a group with one radio field, given node number 58, and in buildRef ties its attributes
 * to attribute 41: 60 copies 41, and 59 holds Cache.c7.s3048 while 41 is true and nothing
 * otherwise. Its Set handler copies attribute 231 into 47, 48 and 49. When 231 is true it also
 * sets 179, 113 and 115 to 0, the same three attributes registered as observers of 59.
 */
using LandaRio.Delf.Base;

public class Group__BRADEZA__sid1__AkRegAccountantAddressType : Group
{
	    
	public Group__BRADEZA__sid1__AkRegAccountantAddressType(){}
    
	/// <summary>
	/// Chains with null names, then stores the single name as a one-element array.
	/// </summary>
	public Group__BRADEZA__sid1__AkRegAccountantAddressType(Form formRoot, 
                      Section   parent, string  name, int       nodeNo)
			: this(                   formRoot, parent, (string[])null, nodeNo)
    {	this.name = new string[1];
		this.name[0] = name;
    }
    
    
	public Group__BRADEZA__sid1__AkRegAccountantAddressType(Form formRoot, Section parent, 
		string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        
        subNode[0]
			= new Field__RadioString(        formRoot, this,  Cache.c1.f77, 58, 0);
	}//________________________________________________________________________

	public override void buildRef()
	{
		
		Attr[]    attrLine = formRoot.attr;
		Section[] nodeLine = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)	base.buildRef();
              
		// The Set handler defined below declares one int parameter that its body never reads, so
		// Set with any argument, such as the 0 sent by the restriction on 59, behaves the same.
		for (int ii = 0;  ii < subNode.Length;  ii++)
					   subNode[ii].buildRef();
		//-----------------------------------------------------------
		
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
				new ActionAssign(attrLine[47], new VariableAttr(attrLine[231]), false),
				new ActionAssign(attrLine[48], new VariableAttr(attrLine[231]), false),
				new ActionAssign(attrLine[49], new VariableAttr(attrLine[231]), false),
				  new ExprIf(
					new VariableAttr(attrLine[231]),
					new ActionList(new Expr[] {
						new ActionAssign(attrLine[179], ValueInt.New(0), true),
						new ActionAssign(attrLine[113], ValueInt.New(0), true),
						new ActionAssign(attrLine[115], ValueInt.New(0), true)}),
					new ActionList(Cache.c1.ea12)
				  )
			})
		};

		attrLine[59].setExpr(
			new ExprIf(
				new VariableAttr(attrLine[41]),
				Cache.c7.s3048,
				ValueNothing.valueNothing));

		// Whenever 59 holds anything, the restriction sends Set with 0 to node 58, which reruns
		// the copy from 231 described above.
		attrLine[59].setRestriction(new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attrLine[59])),
			new Expr[] {new ActionSend(
					nodeLine[58], "Set",
					new Expr[] {ValueInt.valueInt0}
				)}));

		attrLine[59].setObserver(
			attrLine[179],
			attrLine[115],
			attrLine[113]);

		attrLine[60].setExpr(
			new VariableAttr(attrLine[41]));
	}//________________________________________________________________________

	}//		End of class Group__BRADEZA__sid1__AkRegAccountantAddressType
