namespace Cylaria.App.Shared.Messaging;

/// <summary>
/// Contracts with no members; the implementations hold no state.
/// </summary>
public interface IMessagingController
{
}

public class MessagingController : IMessagingController
{
}

public interface IMessagingContainerFactory
{
}

public class MessagingContainerFactory : IMessagingContainerFactory
{
}
