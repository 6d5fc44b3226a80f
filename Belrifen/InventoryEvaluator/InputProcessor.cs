/*
 * Passes every row of an InputPackage, in order, to a caller-supplied handler on a thread-pool
 * thread, reporting the running count of finished rows as progress.
 */
using System;
using System.Collections.Immutable;
using System.Threading;
using System.Threading.Tasks;

namespace Belrifen.InventoryEvaluator
{
    public class InputProcessor
    {
        private readonly ProcessRowHandler _processRowHandler;
        private IProgress<int> _progressHandler;

        #region Constructor

        public InputProcessor(ProcessRowHandler processRowHandler, IProgress<int> progressHandler)
        {
            _processRowHandler = processRowHandler;
            _progressHandler = progressHandler;
        }

        #endregion // Constructor

        public async Task ProcessAsync(InputPackage inputPackage, CancellationToken cancellationToken = default(CancellationToken))
        {
            await Task.Run(() =>
            {
                int counter = 0;
                foreach(InputRow row in inputPackage.Data)
                {
                    _processRowHandler?.Invoke(row);
                    _progressHandler?.Report(++counter);
                    // Cancellation is checked only after each row, so a started row always
                    // finishes. With a non-empty package the first row is handled even if
                    // cancellation was already requested, and the awaited task then ends with an
                    // OperationCanceledException.
                    cancellationToken.ThrowIfCancellationRequested();
                }
            });
        }

        public delegate void ProcessRowHandler(InputRow inputRow);
    }
}
