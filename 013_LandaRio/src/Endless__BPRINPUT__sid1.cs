/*
 * Sets up two Endless sections of a form, each built in two steps. The constructor fills subNode
 * with four control attributes (RowCount, MinRows, MaxRows, CurrRow) followed by the data fields,
 * all bound to the shared formRoot. buildRef must run after construction: it sets up the base
 * class and every subnode, then reaches into the form-wide attr array by fixed index to give each
 * attribute its expression, its owning Endless node and, for some, observers. reEvalOneRow wakes
 * the observers of the RowCount attribute for a given Env.
 */
using LandaRio.Delf.Base;

public class Endless__BPRINPUT__sid1__Endless3 : Endless
{
   // Constructor
   public Endless__BPRINPUT__sid1__Endless3(Form formRoot,Section parent, string name,int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
	{	
		// The chained constructor receives null names, so the single name is wrapped into an array
		// only after the base constructor has finished.
		this.name = new string[] { name };
	}

   // Constructor
   public Endless__BPRINPUT__sid1__Endless3(Form formRoot,Section parent, string[] names,int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{	
		// Slot order matters because buildRef flags slots 0 to 3 as control attributes by
		// position; the attr indexes buildRef configures for the fields, 215 to 233, are each one
		// above a field's node number given here.
		subNode = new Section[14];
		// The trailing values (1, 1, int.MaxValue, none for CurrRow) match the expressions
		// buildRef later sets on attributes 210 to 213.
		subNode[0] = new AttrRowCount(formRoot, this,"RowCount",210,Type.typeInt,1);
		subNode[1] = new Attr(formRoot, this,"MinRows",211,Type.typeInt,1);
		subNode[2] = new Attr(formRoot, this,"MaxRows",212,Type.typeInt,int.MaxValue);
		subNode[3] = new Attr(formRoot, this,"CurrRow",213,Type.typeInt);
		subNode[4] = new Field__StandardCurrency(formRoot,this,new string[]{"F59","kontonrKIF_1",""},214);
		subNode[5] = new Field__StandardString(formRoot,this,new string[]{"F61","tekstKIF_1",""},216);
		subNode[6] = new Field__StandardString(formRoot,this,new string[]{"F62","FeltKIF_1",""},218);
		subNode[7] = new Field__StandardCurrency(formRoot,this,new string[]{"F63","RubrikKIF_1",""},220);
		subNode[8] = new Field__StandardCurrency(formRoot,this,new string[]{"F64","detteKIF_1",""},222);
		subNode[9] = new Field__StandardCurrency(formRoot,this,new string[]{"F65","sidsteKIF_1",""},224);
		// These two fields take their name arrays from Cache instead of inline literals.
		subNode[10] = new Field__StandardCurrency(formRoot,this,Cache.c4.f1565,226);
		subNode[11] = new Field__StandardAmount(formRoot,this,Cache.c4.f1543,228);
		subNode[12] = new Field__StandardString(formRoot,this,new string[]{"F74","typeKIF",""},230);
		subNode[13] = new Field__StandardAmount(formRoot,this,new string[]{"F146","multnrKIF",""},232);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base setup from running twice if buildRef is called again; the
		// subnode loop and every assignment below still rerun and overwrite the same settings.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// ctrl
		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;

		// ctrl
		attr[210].setExpr(1);
		attr[210].EndlessParent = (Endless)formRoot.node[209];
		attr[211].setExpr(1);
		attr[211].EndlessParent = (Endless)formRoot.node[209];
		attr[212].setExpr(int.MaxValue);
		attr[212].EndlessParent = (Endless)formRoot.node[209];
		attr[213].setExpr(ValueNothing.valueNothing);
		attr[213].EndlessParent = (Endless)formRoot.node[209];

		// Picks a value for attr 215 from attr 231 in five groups of Cache strings: if 231 read
		// with false matches a group and 231 read with true, made defined, matches the same group,
		// the result is 215 read with true plus one, else that group's constant. For example, with
		// both reads equal to s5560 and 215 read with true being 3, the result is 4; if only the
		// false read matches, it is i5651. No match in any group gives ValueNothing.
		attr[215].setExpr(
		new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[231],false),Cache.c12.s5637),new ExprEqqString(new VariableAttr(attr[231],false),Cache.c12.s5649)),
		new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[231],true)),Cache.c12.s5637),new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[231],true)),Cache.c12.s5649)),
		new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[215],true)),ValueInt.valueInt1),
		Cache.c12.i5650),
		new ExprIf(new ExprEqqString(new VariableAttr(attr[231],false),Cache.c12.s5560),
		new ExprIf(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[231],true)),Cache.c12.s5560),
		new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[215],true)),ValueInt.valueInt1),
		Cache.c12.i5651),
		new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[231],false),Cache.c12.s5562),new ExprEqqString(new VariableAttr(attr[231],false),Cache.c12.s5563)),
		new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[231],true)),Cache.c12.s5562),new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[231],true)),Cache.c12.s5563)),
		new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[215],true)),ValueInt.valueInt1),
		Cache.c12.i5652),
		new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[231],false),Cache.c12.s5564),new ExprOrBool(new ExprEqqString(new VariableAttr(attr[231],false),Cache.c12.s5565),new ExprEqqString(new VariableAttr(attr[231],false),Cache.c12.s5653))),
		new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[231],true)),Cache.c12.s5564),new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[231],true)),Cache.c12.s5565),new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[231],true)),Cache.c12.s5653))),
		new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[215],true)),ValueInt.valueInt1),
		Cache.c12.i5654),
		new ExprIf(new ExprEqqString(new VariableAttr(attr[231],false),Cache.c12.s5655),
		new ExprIf(new ExprEqqString(new ExprMakeDefined(new VariableAttr(attr[231],true)),Cache.c12.s5655),
		new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[215],true)),ValueInt.valueInt1),
		Cache.c12.i5656),
		ValueNothing.valueNothing)))))
		);
		attr[215].EndlessParent = (Endless)formRoot.node[209];
		// Zero decimals keep the counter from the expression above shown as a whole number.
		attr[215].Decimals = 0;
		attr[215].setObserver(new AttrRef[]{new EndlessInfo(attr[215],3)});
		attr[217].setExpr(ValueNothing.valueNothing);
		attr[217].EndlessParent = (Endless)formRoot.node[209];
		attr[219].setExpr(ValueNothing.valueNothing);
		attr[219].EndlessParent = (Endless)formRoot.node[209];
		attr[221].setExpr(ValueNothing.valueNothing);
		attr[221].EndlessParent = (Endless)formRoot.node[209];
		attr[221].Decimals = 0;
		attr[223].setExpr(ValueNothing.valueNothing);
		attr[223].EndlessParent = (Endless)formRoot.node[209];
		attr[223].Decimals = 0;
		// Attributes 223 and 225 each get an observer outside this section's 210 to 233 range, 503
		// and 505.
		attr[223].setObserver(attr[503]);
		attr[225].setExpr(ValueNothing.valueNothing);
		attr[225].EndlessParent = (Endless)formRoot.node[209];
		attr[225].Decimals = 0;
		attr[225].setObserver(attr[505]);
		attr[227].setExpr(ValueNothing.valueNothing);
		attr[227].EndlessParent = (Endless)formRoot.node[209];
		attr[227].Decimals = 0;
		// Read with true, made defined, then plus one; unlike 215 this counts with integer
		// addition and has no condition.
		attr[229].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[229],true)),ValueInt.valueInt1));
		attr[229].EndlessParent = (Endless)formRoot.node[209];
		attr[229].setObserver(new EndlessInfo(attr[229],3));
		attr[231].setExpr(ValueNothing.valueNothing);
		attr[231].EndlessParent = (Endless)formRoot.node[209];
		// Attr 231 gets two EndlessInfo entries that both point at 215, so 215's expression, which
		// reads 231, is linked to changes in 231.
		attr[231].setObserver(new AttrRef[]{new EndlessInfo(attr[215],3),new EndlessInfo(attr[215],2)});
		attr[233].setExpr(ValueNothing.valueNothing);
		attr[233].EndlessParent = (Endless)formRoot.node[209];
	}
	/// <summary>
	/// Works only while slot 0 holds an Attr; the cast fails if the constructor's order changes.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}

public class Endless__BPRINPUT__sid1__Endless35 : Endless
{
   // Constructor
   public Endless__BPRINPUT__sid1__Endless35(Form formRoot,Section parent, string name,int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
	{	
		this.name = new string[] { name };
	}

   // Constructor
   public Endless__BPRINPUT__sid1__Endless35(Form formRoot,Section parent, string[] names,int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{	
		// Same layout as the section above: four control attributes at 235 to 238, then four
		// string fields at even node numbers 239 to 245.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this,"RowCount",235,Type.typeInt,1);
		subNode[1] = new Attr(formRoot, this,"MinRows",236,Type.typeInt,1);
		subNode[2] = new Attr(formRoot, this,"MaxRows",237,Type.typeInt,int.MaxValue);
		subNode[3] = new Attr(formRoot, this,"CurrRow",238,Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot,this,new string[]{"F1326","AccountNumber",""},239);
		subNode[5] = new Field__StandardString(formRoot,this,new string[]{"F1327","AccountText",""},241);
		subNode[6] = new Field__StandardString(formRoot,this,new string[]{"F1340","ValueThisYear",""},243);
		subNode[7] = new Field__StandardString(formRoot,this,new string[]{"F1341","ValuePreviousYear",""},245);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// As above, the base setup runs only on the first call, while the subnode loop and the
		// settings below rerun each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// ctrl
		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;

		// ctrl
		attr[235].setExpr(1);
		attr[235].EndlessParent = (Endless)formRoot.node[234];
		attr[236].setExpr(1);
		attr[236].EndlessParent = (Endless)formRoot.node[234];
		attr[237].setExpr(int.MaxValue);
		attr[237].EndlessParent = (Endless)formRoot.node[234];
		attr[238].setExpr(ValueNothing.valueNothing);
		attr[238].EndlessParent = (Endless)formRoot.node[234];
		attr[240].setExpr(ValueNothing.valueNothing);
		attr[240].EndlessParent = (Endless)formRoot.node[234];
		attr[242].setExpr(ValueNothing.valueNothing);
		attr[242].EndlessParent = (Endless)formRoot.node[234];
		attr[244].setExpr(ValueNothing.valueNothing);
		attr[244].EndlessParent = (Endless)formRoot.node[234];
		attr[246].setExpr(ValueNothing.valueNothing);
		attr[246].EndlessParent = (Endless)formRoot.node[234];
	}
	/// <summary>
	/// Like the other section, this relies on slot 0 being the RowCount attribute.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
