namespace Alririo.Nexus.Xsd;

/// <summary>
/// A parallel parameter visitor for a method pair.
/// </summary>
public class ParamsVisitor
{
	/// <summary>
	/// Hit at the beginning of a property visit.
	/// </summary>
	public virtual bool VisitEnter(PropertyPair self)
	{
		return true;
	}

	/// <summary>
	/// Hit at the beginning of a method visit.
	/// </summary>
	public virtual bool VisitEnter(MethodPair self)
	{
		return true;
	}

	/// <summary>
	/// Hit in enclosed scope after all params have been visited.
	/// </summary>
	public virtual MethodPair VisitExit(MethodPair self, ParamPair returnParamPair, ParamPair[] paramPairs, bool resetNotSupported = false)
	{
		// Both sides are rebuilt with the same resetNotSupported flag, so the pair stays aligned;
		// Updated is set even if the rebuilt methods equal the originals.
		var left = self.Left.WithParameters(returnParamPair.Left, paramPairs.Select(p => p.Left).ToArray(), resetNotSupported);
		var right = self.Right.WithParameters(returnParamPair.Right, paramPairs.Select(p => p.Right).ToArray(), resetNotSupported);
		return self with { Left = left, Right = right, Updated = true };
	}

	/// <summary>
	/// Hit after the enclosed scope has been exited.
	/// </summary>
	public virtual ParamPair Visit(ParamPair self)
	{
		return self;
	}

	public record ParamPair(Parameter Left, Parameter Right, bool Updated = false)
	{
		public ParamPair Accept(ParamsVisitor visitor)
		{
			return visitor.Visit(this);
		}

		public ParamPair Update(Parameter lparam, Parameter rparam)
		{
			// Returning the same instance when both parameters are unchanged keeps Updated false,
			// which lets MethodPair.Accept skip VisitExit.
			if (lparam == Left && rparam == Right)
			{
				return this;
			}
			return this with { Left = lparam, Right = rparam, Updated = true };
		}
	}

	public record MethodPair(Method Left, Method Right, bool Updated = false)
	{
		public MethodPair Accept(ParamsVisitor visitor)
		{
			if (visitor.VisitEnter(this))
			{
				var paramPair = new ParamPair(Left.ReturnParameter, Right.ReturnParameter).Accept(visitor);
				// Zip stops at the shorter list, so extra parameters on either side are neither
				// visited nor passed to VisitExit.
				var paramPairs = Left.Parameters.Zip(Right.Parameters, (l, r) => new ParamPair(l, r).Accept(visitor)).ToArray();
				// VisitExit runs only if some pair changed; otherwise the original pair comes back
				// with Updated still false.
				if (paramPair.Updated || paramPairs.Any(p => p.Updated))
				{
					return visitor.VisitExit(this, paramPair, paramPairs);
				}
			}
			return this;
		}
	}

	public record PropertyPair(Property Left, Property Right, bool Updated = false)
	{
		/// <summary>
		/// Expects both Left and Right have the same number of params
		/// or both have none.
		/// </summary>
		public PropertyPair Accept(ParamsVisitor visitor)
		{
			if (visitor.VisitEnter(this))
			{
				var lGetMethod = Left.GetMethod;
				var rGetMethod = Right.GetMethod;
				if (lGetMethod != null && rGetMethod != null)
				{
					// The getter is visited only when both sides have one.
					var getMethodPair = new MethodPair(lGetMethod, rGetMethod).Accept(visitor);
					if (getMethodPair.Updated)
					{
						lGetMethod = getMethodPair.Left;
						rGetMethod = getMethodPair.Right;
					}
				}
				var lSetMethod = Left.SetMethod;
				var rSetMethod = Right.SetMethod;
				if (lSetMethod != null && rSetMethod != null)
				{
					var setMethodPair = new MethodPair(lSetMethod, rSetMethod).Accept(visitor);
					if (setMethodPair.Updated)
					{
						lSetMethod = setMethodPair.Left;
						rSetMethod = setMethodPair.Right;
					}
				}
				var lProperty = Left.WithMethods(lGetMethod, lSetMethod);
				var rProperty = Right.WithMethods(rGetMethod, rSetMethod);
				// Updated is set whenever VisitEnter allows the visit, even if no accessor
				// changed.
				return this with { Left = lProperty, Right = rProperty, Updated = true };
			}
			return this;
		}
	}
}
