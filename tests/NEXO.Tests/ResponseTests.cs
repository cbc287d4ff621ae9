/*
 * Checks NexoResponseType, which stores the result and error condition as enums and Response()
 * turns them into the strings written to messages. A new instance reads as Success with no error
 * condition, and values outside the enums are dropped, with the result becoming Failure. The
 * NexoErrors helpers set Failure, a condition and a text. Once one helper has run, later calls
 * keep the first error and return its text.
 */
using Xunit;

namespace NEXO.Tests
{
    public class ResponseTests
    {
        [Fact]
        public void NewResponseIsSuccessWithoutErrorCondition()
        {
            var r = new NexoResponseType();

            Assert.Equal("Success", r.Response().Result);
            Assert.Null(r.Response().ErrorCondition);
            Assert.Equal(ResultEnumeration.Success, r.Result);
            // Success and OK compare equal, so both names share one value.
            Assert.Equal(ResultEnumeration.OK, r.Result);

            r.Result = ResultEnumeration.Failure;
            r.ErrorCondition = ErrorConditionEnumeration.Refusal;
            r.AdditionalResponse = "Declined";
            Assert.Equal("Failure", r.Response().Result);
            Assert.Equal("Refusal", r.Response().ErrorCondition);
            Assert.Equal("Declined", r.Response().AdditionalResponse);
        }

        [Fact]
        public void ValuesThatAreNoMembersAreNotWritten()
        {
            var r = new NexoResponseType();
            r.ErrorCondition = ErrorConditionEnumeration.Busy;

            // 99 is a member of neither enum: the result is written as Failure and the condition
            // as null, even replacing the Busy set just before.
            r.Result = (ResultEnumeration)99;
            r.ErrorCondition = (ErrorConditionEnumeration)99;

            Assert.Equal("Failure", r.Response().Result);
            Assert.Null(r.Response().ErrorCondition);
        }

        [Fact]
        public void ErrorHelpersRecordTheFirstErrorOnly()
        {
            var r = new NexoResponseType();

            Assert.Equal("System busy: printer", NexoErrors.Busy(r, "printer"));
            // The second helper returns the text already stored, not a PIN message, and leaves the
            // condition and the text as the first call set them.
            Assert.Equal("System busy: printer", NexoErrors.WrongPIN(r, "2", "1"));

            Assert.Equal(ResultEnumeration.Failure, r.Result);
            Assert.Equal(ErrorConditionEnumeration.Busy, r.ErrorCondition);
            Assert.Equal("System busy: printer", r.AdditionalResponse);
        }

        [Fact]
        public void AbortedIsAFailureAndKeptAsTheFirstError()
        {
            var r = new NexoResponseType();

            // Aborted's first argument, the operation name, appears in its text; the later Busy
            // call replaces neither the condition nor the text.
            NexoErrors.Aborted(r, "payment", "user", "SALE-1", "0000000001");
            NexoErrors.Busy(r, "printer");

            Assert.Equal("Failure", r.Response().Result);
            Assert.Equal("Aborted", r.Response().ErrorCondition);
            Assert.StartsWith("Service aborted during payment", r.AdditionalResponse);
        }
    }
}
