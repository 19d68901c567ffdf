/*
 * Registers the PSS binding classes with JAXB through XmlRegistry. Each create method returns a
 * fresh instance from that type's no-argument constructor.
 */
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;

namespace org.apache.xml.security.binding.xmldsig.pss
{
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
	{
		public ObjectFactory()
		{
		}

		public virtual RSAPSSParams createRSAPSSParams()
		{
			return new RSAPSSParams();
		}

		public virtual RSAPSSParamsType createRSAPSSParamsType()
		{
			return new RSAPSSParamsType();
		}

		public virtual MaskGenerationFunctionType createMaskGenerationFunctionType()
		{
			return new MaskGenerationFunctionType();
		}
	}
}
