/*
 * Builds a group with one radio field, given node number 62, and in buildRef ties its attributes
 * to attribute 41: 64 copies 41, and 63 holds Cache.c7.s3048 while 41 is true and nothing
 * otherwise. Its Set handler copies attribute 233 into 52, 53 and 54. When 233 is true it also
 * sets 197, 121 and 123 to 0, the same three attributes registered as observers of 63.
 */
using LandaRio.Delf.Base;

public class Group__BRADEZA__sid1__AkRegAuditorAddressType : Group
{
	    
	public Group__BRADEZA__sid1__AkRegAuditorAddressType(){}
    
	/// <summary>
	/// Chains with null names, then stores the single name as a one-element array.
	/// </summary>
	public Group__BRADEZA__sid1__AkRegAuditorAddressType(Form formRoot, 
                      Section   parent, string  name, int       nodeNo)
			: this(                   formRoot, parent, (string[])null, nodeNo)
    {	this.name = new string[1];
		this.name[0] = name;
    }
    
    
	public Group__BRADEZA__sid1__AkRegAuditorAddressType(Form formRoot, Section parent, 
		string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[1];
        
        subNode[0]
			= new Field__RadioString(        formRoot, this,  Cache.c1.f204, 62, 0);
	}//________________________________________________________________________

	public override void buildRef()
	{
		
		Attr[]    attrLine = formRoot.attr;
		Section[] nodeLine = formRoot.node;

		initSubNodeHash();
		if (!buildRef_hasBeenCalled)	base.buildRef();
              
		// The Set handler defined below declares one int parameter that its body never reads, so
		// Set with any argument, such as the 0 sent by the restriction on 63, behaves the same.
		for (int ii = 0;  ii < subNode.Length;  ii++)
					   subNode[ii].buildRef();
		//-----------------------------------------------------------
		
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
				new ActionAssign(attrLine[52], new VariableAttr(attrLine[233]), false),
				new ActionAssign(attrLine[53], new VariableAttr(attrLine[233]), false),
				new ActionAssign(attrLine[54], new VariableAttr(attrLine[233]), false),
				  new ExprIf(
					new VariableAttr(attrLine[233]),
					new ActionList(new Expr[] {
						new ActionAssign(attrLine[197], ValueInt.New(0), true),
						new ActionAssign(attrLine[121], ValueInt.New(0), true),
						new ActionAssign(attrLine[123], ValueInt.New(0), true)}),
					new ActionList(Cache.c1.ea12)
				  )
			})
		};

		attrLine[63].setExpr(
			new ExprIf(
				new VariableAttr(attrLine[41]),
				Cache.c7.s3048,
				ValueNothing.valueNothing));

		// Whenever 63 holds anything, the restriction sends Set with 0 to node 62, which reruns
		// the copy from 233 described above.
		attrLine[63].setRestriction(new Restriction(
			new ExprAnythingIn(
				new VariableAttr(attrLine[63])),
			new Expr[] {new ActionSend(
					nodeLine[62], "Set",
					new Expr[] {ValueInt.valueInt0}
				)}));

		attrLine[63].setObserver(
			attrLine[123],
			attrLine[121],
			attrLine[197]);

		attrLine[64].setExpr(
			new VariableAttr(attrLine[41]));
	}//________________________________________________________________________

	}//		End of class Group__BRADEZA__sid1__AkRegAuditorAddressType
