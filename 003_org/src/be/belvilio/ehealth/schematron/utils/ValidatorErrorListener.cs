/*
 * Implements the javax.xml.transform error listener so that warnings are printed to standard
 * output and processing goes on, while errors and fatal errors are rethrown to stop the transform
 * with the original exception.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace be.belvilio.ehealth.schematron.utils
{
    public class ValidatorErrorListener : java.lang.Object, javax.xml.transform.ErrorListener
    {
        [LineNumberTable(18)]
        public ValidatorErrorListener() 
        {
        }

        [LineNumberTable(new byte[] { 159, 137, 130, 115 })]
        public virtual void warning(javax.xml.transform.TransformerException ex)
        {
            // Only the exception message is printed, with no stack trace or location.
            java.lang.System.@out.println(java.lang.Throwable.instancehelper_getMessage(ex));
        }

        [LineNumberTable(26)]
        [Throws(new string[] {"javax.xml.transform.TransformerException"})]
        public virtual void error(javax.xml.transform.TransformerException ex)
        {
            // Rethrowing makes even recoverable errors end the transform.
            throw ex;
        }

        [LineNumberTable(30)]
        [Throws(new string[] {"javax.xml.transform.TransformerException"})]
        public virtual void fatalError(javax.xml.transform.TransformerException ex)
        {
            throw ex;
        }
    }
}
