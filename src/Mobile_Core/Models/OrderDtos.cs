/*
 * Types for order and order chat calls; OrderDto's Id is what provider order rows show.
 */
namespace Mobile_Core.Models;

public class OrderDto
{
    public int Id { get; set; }
}

public class OrderWithUnreadDto { }

public class OrderCreateDto { }

public class UpdateOrderStatusDto { }

public class AcceptOrderDto { }

public class DeclineOrderDto { }

public class AssignOrderDto { }

public class ChatMessageDto { }

public class SendMessageRequestDto { }
